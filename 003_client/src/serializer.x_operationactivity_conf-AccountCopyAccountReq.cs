/*
 * Serializes and deserializes operation-activity and text configuration records, their array
 * wrappers, and three account messages in the protocol buffers wire format, using the ProtoBuf
 * reader and writer. Each Read overload loops over field headers and dispatches on the field
 * number. It creates the target object only when the caller passed null, registers it with the
 * reader, and hands unrecognised fields to extension data. Each Write overload first rejects
 * subclasses, then writes fields in ascending number, skipping zero numbers, null references and
 * empty strings. Nested and repeated messages are wrapped in StartSubItem/EndSubItem pairs. Array
 * overloads call the element overloads once per item.
 */
namespace client {
    using System;
    using ProtoBuf;
    using ProtoBuf.Meta;
    
    
    public sealed partial class serializer : ProtoBuf.Meta.TypeModel {
        
        /// <summary>
        /// Fills a (or a new instance when a is null) from the reader's current scope, which is the
        /// whole stream or the sub-item bounds a caller opened. Fields 1 to 7 and 10 to 14 and 17
        /// are 32-bit integers, 8 and 9 are unsigned 64-bit, and 15 and 16 are repeated integers.
        /// When a is supplied, fields missing from the input keep whatever a already holds, so
        /// reading merges into a rather than resetting it.
        /// </summary>
        private static dataconfig.x_operationactivity_conf Read(dataconfig.x_operationactivity_conf a, ProtoBuf.ProtoReader b) {
            int num;
            // ReadFieldHeader returns the next field number, or zero or less at the end of the
            // current scope, which ends the loop; headers may arrive in any order and the same
            // field may repeat, in which case the last scalar value read wins.
            while (((num = b.ReadFieldHeader()) > 0)) {
                // Shared scratch slot for every 32-bit integer field in this loop; each branch
                // overwrites it before use.
                int num0;
                if ((num == 1)) {
                    // The object is created only when the first field actually arrives, which lets
                    // callers pass an existing instance to merge into or null to get a fresh one;
                    // this same null check is repeated in every branch because any field may be
                    // the first.
                    if ((null == a)) {
                        dataconfig.x_operationactivity_conf tmp = new dataconfig.x_operationactivity_conf();
                        // NoteObject registers the new instance with the reader before any of its
                        // fields are set, so the reader's bookkeeping for the object being built
                        // points at this instance.
                        ProtoBuf.ProtoReader.NoteObject(tmp, b);
                        a = tmp;
                    }
                    // ReadInt32 decodes the value according to the wire type carried by the header
                    // just read, so a varint-encoded 5 and a fixed-width 5 both yield 5.
                    num0 = b.ReadInt32();
                    a.id = num0;
                    // continue returns to the header loop, so the extension-data fallback at the
                    // bottom is reached only by field numbers that no branch matched.
                    continue;
                }
                if ((num == 2)) {
                    if ((null == a)) {
                        dataconfig.x_operationactivity_conf tmp0 = new dataconfig.x_operationactivity_conf();
                        ProtoBuf.ProtoReader.NoteObject(tmp0, b);
                        a = tmp0;
                    }
                    num0 = b.ReadInt32();
                    a.feature_01 = num0;
                    continue;
                }
                if ((num == 3)) {
                    if ((null == a)) {
                        dataconfig.x_operationactivity_conf tmp1 = new dataconfig.x_operationactivity_conf();
                        ProtoBuf.ProtoReader.NoteObject(tmp1, b);
                        a = tmp1;
                    }
                    num0 = b.ReadInt32();
                    a.refresh = num0;
                    continue;
                }
                if ((num == 4)) {
                    if ((null == a)) {
                        dataconfig.x_operationactivity_conf tmp2 = new dataconfig.x_operationactivity_conf();
                        ProtoBuf.ProtoReader.NoteObject(tmp2, b);
                        a = tmp2;
                    }
                    num0 = b.ReadInt32();
                    a.panel_id = num0;
                    continue;
                }
                if ((num == 5)) {
                    if ((null == a)) {
                        dataconfig.x_operationactivity_conf tmp3 = new dataconfig.x_operationactivity_conf();
                        ProtoBuf.ProtoReader.NoteObject(tmp3, b);
                        a = tmp3;
                    }
                    num0 = b.ReadInt32();
                    a.panel_text_id = num0;
                    continue;
                }
                if ((num == 6)) {
                    if ((null == a)) {
                        dataconfig.x_operationactivity_conf tmp4 = new dataconfig.x_operationactivity_conf();
                        ProtoBuf.ProtoReader.NoteObject(tmp4, b);
                        a = tmp4;
                    }
                    num0 = b.ReadInt32();
                    a.text_id = num0;
                    continue;
                }
                if ((num == 7)) {
                    if ((null == a)) {
                        dataconfig.x_operationactivity_conf tmp5 = new dataconfig.x_operationactivity_conf();
                        ProtoBuf.ProtoReader.NoteObject(tmp5, b);
                        a = tmp5;
                    }
                    num0 = b.ReadInt32();
                    a.content_text_id = num0;
                    continue;
                }
                if ((num == 8)) {
                    // Fields 8 and 9 are the only unsigned 64-bit values in this record; each gets
                    // its own ulong scratch because num0 is an int and cannot hold them.
                    ulong num1;
                    if ((null == a)) {
                        dataconfig.x_operationactivity_conf tmp6 = new dataconfig.x_operationactivity_conf();
                        ProtoBuf.ProtoReader.NoteObject(tmp6, b);
                        a = tmp6;
                    }
                    // ReadUInt64 keeps the full unsigned range, so a value above long.MaxValue is
                    // stored intact rather than wrapping negative.
                    num1 = b.ReadUInt64();
                    a.activity_start_time_dt = num1;
                    continue;
                }
                if ((num == 9)) {
                    ulong num2;
                    if ((null == a)) {
                        dataconfig.x_operationactivity_conf tmp7 = new dataconfig.x_operationactivity_conf();
                        ProtoBuf.ProtoReader.NoteObject(tmp7, b);
                        a = tmp7;
                    }
                    num2 = b.ReadUInt64();
                    a.activity_end_time_dt = num2;
                    continue;
                }
                if ((num == 10)) {
                    if ((null == a)) {
                        dataconfig.x_operationactivity_conf tmp8 = new dataconfig.x_operationactivity_conf();
                        ProtoBuf.ProtoReader.NoteObject(tmp8, b);
                        a = tmp8;
                    }
                    num0 = b.ReadInt32();
                    a.daily_start_time = num0;
                    continue;
                }
                if ((num == 11)) {
                    if ((null == a)) {
                        dataconfig.x_operationactivity_conf tmp9 = new dataconfig.x_operationactivity_conf();
                        ProtoBuf.ProtoReader.NoteObject(tmp9, b);
                        a = tmp9;
                    }
                    num0 = b.ReadInt32();
                    a.daily_end_time = num0;
                    continue;
                }
                if ((num == 12)) {
                    if ((null == a)) {
                        dataconfig.x_operationactivity_conf tmp10 = new dataconfig.x_operationactivity_conf();
                        ProtoBuf.ProtoReader.NoteObject(tmp10, b);
                        a = tmp10;
                    }
                    num0 = b.ReadInt32();
                    a.rule_id = num0;
                    continue;
                }
                if ((num == 13)) {
                    if ((null == a)) {
                        dataconfig.x_operationactivity_conf tmp11 = new dataconfig.x_operationactivity_conf();
                        ProtoBuf.ProtoReader.NoteObject(tmp11, b);
                        a = tmp11;
                    }
                    num0 = b.ReadInt32();
                    a.max_progress = num0;
                    continue;
                }
                if ((num == 14)) {
                    if ((null == a)) {
                        dataconfig.x_operationactivity_conf tmp12 = new dataconfig.x_operationactivity_conf();
                        ProtoBuf.ProtoReader.NoteObject(tmp12, b);
                        a = tmp12;
                    }
                    num0 = b.ReadInt32();
                    a.event_param = num0;
                    continue;
                }
                if ((num == 15)) {
                    // Field 15 is a repeated integer that can arrive either as separate tagged
                    // values or as one packed, length-delimited block; both branches below append
                    // to the same list, so mixed encodings in one input also accumulate in order.
                    System.Collections.Generic.List<int> tmp13;
                    if ((null == a)) {
                        dataconfig.x_operationactivity_conf tmp14 = new dataconfig.x_operationactivity_conf();
                        ProtoBuf.ProtoReader.NoteObject(tmp14, b);
                        a = tmp14;
                    }
                    // An existing list on a is appended to rather than replaced, so reading into a
                    // populated instance extends its values.
                    tmp13 = a.reward_item_id;
                    if ((null == tmp13)) {
                        tmp13 = new System.Collections.Generic.List<int>();
                    }
                    // A wire type other than String means each element carries its own header,
                    // which is the unpacked form.
                    if ((WireType.String != b.WireType)) {
                        int num3;
                        // The current field number is captured so the loop below can tell whether
                        // the next header continues this same repeated field.
                        num3 = b.FieldNumber;
                        // do-while because the first value's header has already been consumed;
                        // TryReadFieldHeader then consumes the next header only when it matches,
                        // so headers 15,15,15 carrying 10, 20 and 30 add all three in one pass,
                        // while a following field 16 is left for the outer loop.
                        do {
                            tmp13.Add(((int)(b.ReadInt32())));
                        }
                        while (b.TryReadFieldHeader(num3));
                    }
                    else {
                        // Packed form: the whole field is one length-prefixed block of
                        // back-to-back varints with no per-element headers.
                        SubItemToken token;
                        token = ProtoBuf.ProtoReader.StartSubItem(b);
                        // StartSubItem limited the reader to the block's length, so HasSubValue
                        // stays true while bytes remain; block bytes 0A 14 1E yield 10, 20 and 30.
                        for (; ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, b); ) {
                            tmp13.Add(((int)(b.ReadInt32())));
                        }
                        // EndSubItem must be paired with the token from StartSubItem so the reader
                        // drops the block limit and resumes the outer record; skipping it would
                        // leave later fields read against the wrong bounds.
                        ProtoBuf.ProtoReader.EndSubItem(token, b);
                    }
                    continue;
                }
                // Field 16 is handled exactly like field 15, with the same unpacked and packed
                // paths, for the reward_item_count list.
                if ((num == 16)) {
                    System.Collections.Generic.List<int> tmp15;
                    if ((null == a)) {
                        dataconfig.x_operationactivity_conf tmp16 = new dataconfig.x_operationactivity_conf();
                        ProtoBuf.ProtoReader.NoteObject(tmp16, b);
                        a = tmp16;
                    }
                    tmp15 = a.reward_item_count;
                    if ((null == tmp15)) {
                        tmp15 = new System.Collections.Generic.List<int>();
                    }
                    // Same encoding test as field 15: String wire type means a packed block,
                    // anything else means individually tagged elements.
                    if ((WireType.String != b.WireType)) {
                        int num5;
                        num5 = b.FieldNumber;
                        do {
                            tmp15.Add(((int)(b.ReadInt32())));
                        }
                        while (b.TryReadFieldHeader(num5));
                    }
                    else {
                        // A separate token is used for this block, and it is closed before the
                        // branch exits, so sub-item nesting stays balanced.
                        SubItemToken token0;
                        token0 = ProtoBuf.ProtoReader.StartSubItem(b);
                        for (; ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, b); ) {
                            tmp15.Add(((int)(b.ReadInt32())));
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token0, b);
                    }
                    continue;
                }
                if ((num == 17)) {
                    if ((null == a)) {
                        dataconfig.x_operationactivity_conf tmp17 = new dataconfig.x_operationactivity_conf();
                        ProtoBuf.ProtoReader.NoteObject(tmp17, b);
                        a = tmp17;
                    }
                    num0 = b.ReadInt32();
                    a.interface_id = num0;
                    continue;
                }
                // Any field number not matched above ends up here; the object is still created
                // first so the unknown data has somewhere to go.
                if ((null == a)) {
                    dataconfig.x_operationactivity_conf tmp18 = new dataconfig.x_operationactivity_conf();
                    ProtoBuf.ProtoReader.NoteObject(tmp18, b);
                    a = tmp18;
                }
                // AppendExtensionData consumes the unknown field from the reader and keeps it on
                // a, so the header loop can advance and the matching Write overload can emit it
                // again.
                b.AppendExtensionData(a);
            }
            // With no fields at all, such as a zero-length sub-item, the loop never runs, and this
            // guarantees a non-null default instance is still returned instead of null.
            if ((null == a)) {
                dataconfig.x_operationactivity_conf tmp19 = new dataconfig.x_operationactivity_conf();
                ProtoBuf.ProtoReader.NoteObject(tmp19, b);
                a = tmp19;
            }
            return a;
        }
        
        /// <summary>
        /// Writes the wrapper as repeated field 1, one length-delimited sub-message per list
        /// element in list order, followed by any extension data; a null items list writes no field
        /// 1 at all.
        /// </summary>
        private static void Write(dataconfig.x_operationactivity_conf_array a, ProtoBuf.ProtoWriter b) {
            // Only the exact type is accepted; a subclass instance throws through
            // ThrowUnexpectedSubtype rather than being written as the base type and silently
            // losing its extra state.
            if ((typeof(dataconfig.x_operationactivity_conf_array) != a.GetType())) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dataconfig.x_operationactivity_conf_array), a.GetType());
            }
            System.Collections.Generic.List<dataconfig.x_operationactivity_conf> list;
            list = a.items;
            // A null list and an empty list both produce no field 1 output, so both come back from
            // Read as an instance with no elements added.
            if ((null != list)) {
                System.Collections.Generic.List<dataconfig.x_operationactivity_conf>.Enumerator enumerator;
                enumerator = list.GetEnumerator();
                for (; enumerator.MoveNext(); ) {
                    dataconfig.x_operationactivity_conf val;
                    val = enumerator.Current;
                    // Each element gets its own field 1 header with String wire type, because a
                    // nested message is encoded as a length-prefixed block.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                    SubItemToken token;
                    // StartSubItem opens the length-prefixed region; the element's fields written
                    // by the element Write overload land inside it, and EndSubItem closes it with
                    // the final length.
                    token = ProtoBuf.ProtoWriter.StartSubItem(val, b);
                    serializer.Write(val, b);
                    // Closing each element before the next header is written keeps every element
                    // in its own block; nesting two open sub-items here would merge elements.
                    ProtoBuf.ProtoWriter.EndSubItem(token, b);
                }
            }
            // Unknown fields captured by an earlier Read are emitted after the known fields, so
            // data this code does not understand still survives a read-then-write cycle.
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        
        /// <summary>
        /// Fills a (or a new wrapper when a is null) by reading every field 1 occurrence as one
        /// nested x_operationactivity_conf and appending it to items. Elements are appended in
        /// input order, so the output list matches the order written by the corresponding Write
        /// overload.
        /// </summary>
        private static dataconfig.x_operationactivity_conf_array Read(dataconfig.x_operationactivity_conf_array a, ProtoBuf.ProtoReader b) {
            int num;
            while (((num = b.ReadFieldHeader()) > 0)) {
                // Field 1 is the only known field; consecutive occurrences are all drained by the
                // do-while below before the outer loop sees another header.
                if ((num == 1)) {
                    System.Collections.Generic.List<dataconfig.x_operationactivity_conf> list;
                    if ((null == a)) {
                        dataconfig.x_operationactivity_conf_array tmp = new dataconfig.x_operationactivity_conf_array();
                        ProtoBuf.ProtoReader.NoteObject(tmp, b);
                        a = tmp;
                    }
                    list = a.items;
                    if ((null == list)) {
                        list = new System.Collections.Generic.List<dataconfig.x_operationactivity_conf>();
                    }
                    int num0;
                    // The field number is captured so TryReadFieldHeader only continues while the
                    // next header is again field 1; three back-to-back field 1 blocks add three
                    // elements in one pass.
                    num0 = b.FieldNumber;
                    do {
                        System.Collections.Generic.List<dataconfig.x_operationactivity_conf> tmp0;
                        SubItemToken token;
                        dataconfig.x_operationactivity_conf tmp1;
                        tmp0 = list;
                        token = ProtoBuf.ProtoReader.StartSubItem(b);
                        // Null is passed on purpose so each element is read into a new instance;
                        // passing the previous element would merge later fields into it instead of
                        // adding a new element.
                        tmp1 = serializer.Read(((dataconfig.x_operationactivity_conf)(null)), b);
                        // EndSubItem moves the reader past the element's block and restores the
                        // wrapper's bounds; it must run before the next TryReadFieldHeader or the
                        // next header would be looked for inside the finished element.
                        ProtoBuf.ProtoReader.EndSubItem(token, b);
                        tmp0.Add(tmp1);
                    }
                    while (b.TryReadFieldHeader(num0));
                    continue;
                }
                // Unknown fields in the wrapper are kept as extension data on the wrapper itself,
                // not on any element.
                if ((null == a)) {
                    dataconfig.x_operationactivity_conf_array tmp2 = new dataconfig.x_operationactivity_conf_array();
                    ProtoBuf.ProtoReader.NoteObject(tmp2, b);
                    a = tmp2;
                }
                b.AppendExtensionData(a);
            }
            // An input with no fields still returns a non-null wrapper, with items left as the
            // constructor set it.
            if ((null == a)) {
                dataconfig.x_operationactivity_conf_array tmp3 = new dataconfig.x_operationactivity_conf_array();
                ProtoBuf.ProtoReader.NoteObject(tmp3, b);
                a = tmp3;
            }
            return a;
        }
        
        /// <summary>
        /// Writes a text record: id as field 1 when non-zero, then twelve string fields numbered 2
        /// to 13 in that order, each only when it is neither null nor empty, then any extension
        /// data. A record with id 0 whose only text is context_EN set to "Hi" produces just field
        /// 3.
        /// </summary>
        private static void Write(dataconfig.x_text_conf a, ProtoBuf.ProtoWriter b) {
            if ((typeof(dataconfig.x_text_conf) != a.GetType())) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dataconfig.x_text_conf), a.GetType());
            }
            int num;
            num = a.id;
            // Zero is omitted, so an id of 0 does not appear on the wire and Read leaves id at
            // whatever value the target instance already holds.
            if ((0 != num)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(num, b);
            }
            string str;
            str = a.context_CNH;
            if ((null != str)) {
                // The string comparison is by value, so an empty string is skipped just like null;
                // after a round trip an empty field therefore comes back as the target instance's
                // existing value, not necessarily as empty.
                if (("" != str)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                    ProtoBuf.ProtoWriter.WriteString(str, b);
                }
            }
            string str0;
            str0 = a.context_EN;
            if ((null != str0)) {
                if (("" != str0)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, b);
                    ProtoBuf.ProtoWriter.WriteString(str0, b);
                }
            }
            string str1;
            str1 = a.language_TR;
            if ((null != str1)) {
                if (("" != str1)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, b);
                    ProtoBuf.ProtoWriter.WriteString(str1, b);
                }
            }
            string str2;
            str2 = a.language_ES;
            if ((null != str2)) {
                if (("" != str2)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, b);
                    ProtoBuf.ProtoWriter.WriteString(str2, b);
                }
            }
            string str3;
            str3 = a.language_RU;
            if ((null != str3)) {
                if (("" != str3)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.String, b);
                    ProtoBuf.ProtoWriter.WriteString(str3, b);
                }
            }
            string str4;
            str4 = a.language_PT;
            if ((null != str4)) {
                if (("" != str4)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.String, b);
                    ProtoBuf.ProtoWriter.WriteString(str4, b);
                }
            }
            string str5;
            str5 = a.language_PL;
            if ((null != str5)) {
                if (("" != str5)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.String, b);
                    ProtoBuf.ProtoWriter.WriteString(str5, b);
                }
            }
            string str6;
            str6 = a.language_KP;
            if ((null != str6)) {
                if (("" != str6)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.String, b);
                    ProtoBuf.ProtoWriter.WriteString(str6, b);
                }
            }
            string str7;
            str7 = a.language_JP;
            if ((null != str7)) {
                if (("" != str7)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.String, b);
                    ProtoBuf.ProtoWriter.WriteString(str7, b);
                }
            }
            string str8;
            str8 = a.language_IT;
            if ((null != str8)) {
                if (("" != str8)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(11, WireType.String, b);
                    ProtoBuf.ProtoWriter.WriteString(str8, b);
                }
            }
            string str9;
            str9 = a.language_DE;
            if ((null != str9)) {
                if (("" != str9)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(12, WireType.String, b);
                    ProtoBuf.ProtoWriter.WriteString(str9, b);
                }
            }
            string str10;
            str10 = a.language_FR;
            if ((null != str10)) {
                if (("" != str10)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(13, WireType.String, b);
                    ProtoBuf.ProtoWriter.WriteString(str10, b);
                }
            }
            // Extension data goes last, after field 13, so unknown fields read earlier are carried
            // through unchanged.
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        
        /// <summary>
        /// Fills a (or a new instance when a is null) from the current scope: field 1 is the 32-bit
        /// id and fields 2 to 13 are strings, one per text column, in the same numbering Write
        /// uses. Fields absent from the input keep the target's existing values.
        /// </summary>
        private static dataconfig.x_text_conf Read(dataconfig.x_text_conf a, ProtoBuf.ProtoReader b) {
            int num;
            while (((num = b.ReadFieldHeader()) > 0)) {
                int num0;
                if ((num == 1)) {
                    if ((null == a)) {
                        dataconfig.x_text_conf tmp = new dataconfig.x_text_conf();
                        ProtoBuf.ProtoReader.NoteObject(tmp, b);
                        a = tmp;
                    }
                    num0 = b.ReadInt32();
                    a.id = num0;
                    continue;
                }
                if ((num == 2)) {
                    string str;
                    if ((null == a)) {
                        dataconfig.x_text_conf tmp0 = new dataconfig.x_text_conf();
                        ProtoBuf.ProtoReader.NoteObject(tmp0, b);
                        a = tmp0;
                    }
                    // ReadString decodes the length-prefixed bytes of this field as text.
                    str = b.ReadString();
                    // The value is assigned only when it is non-null, so the field's previous
                    // value is kept if the reader yields null.
                    if ((null != str)) {
                        a.context_CNH = str;
                    }
                    continue;
                }
                if ((num == 3)) {
                    string str0;
                    if ((null == a)) {
                        dataconfig.x_text_conf tmp1 = new dataconfig.x_text_conf();
                        ProtoBuf.ProtoReader.NoteObject(tmp1, b);
                        a = tmp1;
                    }
                    str0 = b.ReadString();
                    if ((null != str0)) {
                        a.context_EN = str0;
                    }
                    continue;
                }
                if ((num == 4)) {
                    string str1;
                    if ((null == a)) {
                        dataconfig.x_text_conf tmp2 = new dataconfig.x_text_conf();
                        ProtoBuf.ProtoReader.NoteObject(tmp2, b);
                        a = tmp2;
                    }
                    str1 = b.ReadString();
                    if ((null != str1)) {
                        a.language_TR = str1;
                    }
                    continue;
                }
                if ((num == 5)) {
                    string str2;
                    if ((null == a)) {
                        dataconfig.x_text_conf tmp3 = new dataconfig.x_text_conf();
                        ProtoBuf.ProtoReader.NoteObject(tmp3, b);
                        a = tmp3;
                    }
                    str2 = b.ReadString();
                    if ((null != str2)) {
                        a.language_ES = str2;
                    }
                    continue;
                }
                if ((num == 6)) {
                    string str3;
                    if ((null == a)) {
                        dataconfig.x_text_conf tmp4 = new dataconfig.x_text_conf();
                        ProtoBuf.ProtoReader.NoteObject(tmp4, b);
                        a = tmp4;
                    }
                    str3 = b.ReadString();
                    if ((null != str3)) {
                        a.language_RU = str3;
                    }
                    continue;
                }
                if ((num == 7)) {
                    string str4;
                    if ((null == a)) {
                        dataconfig.x_text_conf tmp5 = new dataconfig.x_text_conf();
                        ProtoBuf.ProtoReader.NoteObject(tmp5, b);
                        a = tmp5;
                    }
                    str4 = b.ReadString();
                    if ((null != str4)) {
                        a.language_PT = str4;
                    }
                    continue;
                }
                if ((num == 8)) {
                    string str5;
                    if ((null == a)) {
                        dataconfig.x_text_conf tmp6 = new dataconfig.x_text_conf();
                        ProtoBuf.ProtoReader.NoteObject(tmp6, b);
                        a = tmp6;
                    }
                    str5 = b.ReadString();
                    if ((null != str5)) {
                        a.language_PL = str5;
                    }
                    continue;
                }
                if ((num == 9)) {
                    string str6;
                    if ((null == a)) {
                        dataconfig.x_text_conf tmp7 = new dataconfig.x_text_conf();
                        ProtoBuf.ProtoReader.NoteObject(tmp7, b);
                        a = tmp7;
                    }
                    str6 = b.ReadString();
                    if ((null != str6)) {
                        a.language_KP = str6;
                    }
                    continue;
                }
                if ((num == 10)) {
                    string str7;
                    if ((null == a)) {
                        dataconfig.x_text_conf tmp8 = new dataconfig.x_text_conf();
                        ProtoBuf.ProtoReader.NoteObject(tmp8, b);
                        a = tmp8;
                    }
                    str7 = b.ReadString();
                    if ((null != str7)) {
                        a.language_JP = str7;
                    }
                    continue;
                }
                if ((num == 11)) {
                    string str8;
                    if ((null == a)) {
                        dataconfig.x_text_conf tmp9 = new dataconfig.x_text_conf();
                        ProtoBuf.ProtoReader.NoteObject(tmp9, b);
                        a = tmp9;
                    }
                    str8 = b.ReadString();
                    if ((null != str8)) {
                        a.language_IT = str8;
                    }
                    continue;
                }
                if ((num == 12)) {
                    string str9;
                    if ((null == a)) {
                        dataconfig.x_text_conf tmp10 = new dataconfig.x_text_conf();
                        ProtoBuf.ProtoReader.NoteObject(tmp10, b);
                        a = tmp10;
                    }
                    str9 = b.ReadString();
                    if ((null != str9)) {
                        a.language_DE = str9;
                    }
                    continue;
                }
                if ((num == 13)) {
                    string str10;
                    if ((null == a)) {
                        dataconfig.x_text_conf tmp11 = new dataconfig.x_text_conf();
                        ProtoBuf.ProtoReader.NoteObject(tmp11, b);
                        a = tmp11;
                    }
                    str10 = b.ReadString();
                    if ((null != str10)) {
                        a.language_FR = str10;
                    }
                    continue;
                }
                // Field numbers outside 1 to 13 are preserved as extension data on the record
                // rather than being dropped.
                if ((null == a)) {
                    dataconfig.x_text_conf tmp12 = new dataconfig.x_text_conf();
                    ProtoBuf.ProtoReader.NoteObject(tmp12, b);
                    a = tmp12;
                }
                b.AppendExtensionData(a);
            }
            // An empty scope still returns a new default record instead of null.
            if ((null == a)) {
                dataconfig.x_text_conf tmp13 = new dataconfig.x_text_conf();
                ProtoBuf.ProtoReader.NoteObject(tmp13, b);
                a = tmp13;
            }
            return a;
        }
        
        /// <summary>
        /// Writes every text record in items as its own length-delimited field 1 entry, in list
        /// order, then the wrapper's extension data; the exact-type check rejects subclasses the
        /// same way the other Write overloads do.
        /// </summary>
        private static void Write(dataconfig.x_text_conf_array a, ProtoBuf.ProtoWriter b) {
            if ((typeof(dataconfig.x_text_conf_array) != a.GetType())) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dataconfig.x_text_conf_array), a.GetType());
            }
            System.Collections.Generic.List<dataconfig.x_text_conf> list;
            list = a.items;
            if ((null != list)) {
                System.Collections.Generic.List<dataconfig.x_text_conf>.Enumerator enumerator;
                enumerator = list.GetEnumerator();
                for (; enumerator.MoveNext(); ) {
                    dataconfig.x_text_conf val;
                    val = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                    SubItemToken token;
                    token = ProtoBuf.ProtoWriter.StartSubItem(val, b);
                    serializer.Write(val, b);
                    ProtoBuf.ProtoWriter.EndSubItem(token, b);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        
        /// <summary>
        /// Reads each field 1 occurrence as one nested text record and appends it to items;
        /// consecutive occurrences are drained together by the do-while, and each sub-item is
        /// closed before the next header is checked.
        /// </summary>
        private static dataconfig.x_text_conf_array Read(dataconfig.x_text_conf_array a, ProtoBuf.ProtoReader b) {
            int num;
            while (((num = b.ReadFieldHeader()) > 0)) {
                if ((num == 1)) {
                    System.Collections.Generic.List<dataconfig.x_text_conf> list;
                    if ((null == a)) {
                        dataconfig.x_text_conf_array tmp = new dataconfig.x_text_conf_array();
                        ProtoBuf.ProtoReader.NoteObject(tmp, b);
                        a = tmp;
                    }
                    list = a.items;
                    if ((null == list)) {
                        list = new System.Collections.Generic.List<dataconfig.x_text_conf>();
                    }
                    int num0;
                    num0 = b.FieldNumber;
                    do {
                        System.Collections.Generic.List<dataconfig.x_text_conf> tmp0;
                        SubItemToken token;
                        dataconfig.x_text_conf tmp1;
                        tmp0 = list;
                        token = ProtoBuf.ProtoReader.StartSubItem(b);
                        // Null forces a new record per element, so two blocks in the input always
                        // give two list entries rather than one merged record.
                        tmp1 = serializer.Read(((dataconfig.x_text_conf)(null)), b);
                        ProtoBuf.ProtoReader.EndSubItem(token, b);
                        tmp0.Add(tmp1);
                    }
                    while (b.TryReadFieldHeader(num0));
                    continue;
                }
                if ((null == a)) {
                    dataconfig.x_text_conf_array tmp2 = new dataconfig.x_text_conf_array();
                    ProtoBuf.ProtoReader.NoteObject(tmp2, b);
                    a = tmp2;
                }
                b.AppendExtensionData(a);
            }
            if ((null == a)) {
                dataconfig.x_text_conf_array tmp3 = new dataconfig.x_text_conf_array();
                ProtoBuf.ProtoReader.NoteObject(tmp3, b);
                a = tmp3;
            }
            return a;
        }
        
        /// <summary>
        /// Writes the auth request: source as varint field 1 when non-zero, account as field 2 and
        /// guid as field 3 when each is neither null nor empty, then extension data.
        /// </summary>
        private static void Write(proto.AccountAuthReq a, ProtoBuf.ProtoWriter b) {
            if ((typeof(proto.AccountAuthReq) != a.GetType())) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.AccountAuthReq), a.GetType());
            }
            uint num;
            num = a.source;
            // A source of 0 is not written, so Read leaves source at the target's existing value
            // for that case.
            if ((((uint)(0)) != num)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt32(num, b);
            }
            string str;
            str = a.account;
            if ((null != str)) {
                if (("" != str)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                    ProtoBuf.ProtoWriter.WriteString(str, b);
                }
            }
            string str0;
            str0 = a.guid;
            if ((null != str0)) {
                if (("" != str0)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, b);
                    ProtoBuf.ProtoWriter.WriteString(str0, b);
                }
            }
            // Unknown fields captured when the request was read are appended after fields 1 to 3.
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        
        /// <summary>
        /// Fills a (or a new request when a is null): field 1 is an unsigned 32-bit source, fields
        /// 2 and 3 are the account and guid strings, and any other field number is kept as
        /// extension data.
        /// </summary>
        private static proto.AccountAuthReq Read(proto.AccountAuthReq a, ProtoBuf.ProtoReader b) {
            int num;
            while (((num = b.ReadFieldHeader()) > 0)) {
                uint num0;
                if ((num == 1)) {
                    if ((null == a)) {
                        proto.AccountAuthReq tmp = new proto.AccountAuthReq();
                        ProtoBuf.ProtoReader.NoteObject(tmp, b);
                        a = tmp;
                    }
                    // ReadUInt32 keeps source unsigned, matching the WriteUInt32 used on the write
                    // side.
                    num0 = b.ReadUInt32();
                    a.source = num0;
                    continue;
                }
                if ((num == 2)) {
                    string str;
                    if ((null == a)) {
                        proto.AccountAuthReq tmp0 = new proto.AccountAuthReq();
                        ProtoBuf.ProtoReader.NoteObject(tmp0, b);
                        a = tmp0;
                    }
                    str = b.ReadString();
                    if ((null != str)) {
                        a.account = str;
                    }
                    continue;
                }
                if ((num == 3)) {
                    string str0;
                    if ((null == a)) {
                        proto.AccountAuthReq tmp1 = new proto.AccountAuthReq();
                        ProtoBuf.ProtoReader.NoteObject(tmp1, b);
                        a = tmp1;
                    }
                    str0 = b.ReadString();
                    if ((null != str0)) {
                        a.guid = str0;
                    }
                    continue;
                }
                if ((null == a)) {
                    proto.AccountAuthReq tmp2 = new proto.AccountAuthReq();
                    ProtoBuf.ProtoReader.NoteObject(tmp2, b);
                    a = tmp2;
                }
                b.AppendExtensionData(a);
            }
            if ((null == a)) {
                proto.AccountAuthReq tmp3 = new proto.AccountAuthReq();
                ProtoBuf.ProtoReader.NoteObject(tmp3, b);
                a = tmp3;
            }
            return a;
        }
        
        /// <summary>
        /// Writes the auth response: ret as a nested length-delimited message under field 1 when it
        /// is non-null, uid as unsigned varint field 2 when non-zero, then extension data.
        /// </summary>
        private static void Write(proto.AccountAuthRsp a, ProtoBuf.ProtoWriter b) {
            if ((typeof(proto.AccountAuthRsp) != a.GetType())) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.AccountAuthRsp), a.GetType());
            }
            proto.Ret num;
            num = a.ret;
            // A null ret writes nothing for field 1, so the response is valid on the wire without
            // a result block.
            if ((null != num)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                SubItemToken token;
                token = ProtoBuf.ProtoWriter.StartSubItem(num, b);
                serializer.Write(num, b);
                ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
            ulong num0;
            num0 = a.uid;
            // A uid of 0 is not written; Read then leaves uid at the target's existing value.
            if ((((ulong)(0)) != num0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt64(num0, b);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        
        /// <summary>
        /// Fills a (or a new response when a is null): field 1 is a nested ret message, field 2 is
        /// the unsigned 64-bit uid, and other field numbers go to extension data.
        /// </summary>
        private static proto.AccountAuthRsp Read(proto.AccountAuthRsp a, ProtoBuf.ProtoReader b) {
            int num;
            while (((num = b.ReadFieldHeader()) > 0)) {
                if ((num == 1)) {
                    proto.Ret num0;
                    if ((null == a)) {
                        proto.AccountAuthRsp tmp = new proto.AccountAuthRsp();
                        ProtoBuf.ProtoReader.NoteObject(tmp, b);
                        a = tmp;
                    }
                    // The current a.ret is handed to the Ret Read overload as its target, so a
                    // response that already holds a ret passes that same instance in rather than
                    // null.
                    num0 = a.ret;
                    SubItemToken token;
                    proto.Ret num1;
                    proto.Ret num2;
                    token = ProtoBuf.ProtoReader.StartSubItem(b);
                    // The sub-item opened just before bounds this call to the ret block, and
                    // EndSubItem right after restores the response's own bounds.
                    num1 = serializer.Read(num0, b);
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                    num2 = num1;
                    // a.ret is updated only when the nested read produced a non-null result, so an
                    // existing ret is not replaced by null.
                    if ((null != num2)) {
                        a.ret = num2;
                    }
                    continue;
                }
                if ((num == 2)) {
                    ulong num3;
                    if ((null == a)) {
                        proto.AccountAuthRsp tmp0 = new proto.AccountAuthRsp();
                        ProtoBuf.ProtoReader.NoteObject(tmp0, b);
                        a = tmp0;
                    }
                    // uid uses the full unsigned 64-bit range, matching WriteUInt64 on the write
                    // side.
                    num3 = b.ReadUInt64();
                    a.uid = num3;
                    continue;
                }
                if ((null == a)) {
                    proto.AccountAuthRsp tmp1 = new proto.AccountAuthRsp();
                    ProtoBuf.ProtoReader.NoteObject(tmp1, b);
                    a = tmp1;
                }
                b.AppendExtensionData(a);
            }
            if ((null == a)) {
                proto.AccountAuthRsp tmp2 = new proto.AccountAuthRsp();
                ProtoBuf.ProtoReader.NoteObject(tmp2, b);
                a = tmp2;
            }
            return a;
        }
        
        /// <summary>
        /// Writes the copy-account request: the source account as nested field 1 and the
        /// destination account as nested field 2, each as a length-delimited block written by the
        /// AuthAccount Write overload and only when non-null, then extension data.
        /// </summary>
        private static void Write(proto.AccountCopyAccountReq a, ProtoBuf.ProtoWriter b) {
            if ((typeof(proto.AccountCopyAccountReq) != a.GetType())) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.AccountCopyAccountReq), a.GetType());
            }
            proto.AuthAccount num;
            num = a.src_auth_account;
            // One token variable serves both nested accounts because the first block is fully
            // closed by EndSubItem before the second opens; if the two pairs were interleaved, the
            // first token would be overwritten while its block was still open.
            SubItemToken token;
            if ((null != num)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                token = ProtoBuf.ProtoWriter.StartSubItem(num, b);
                serializer.Write(num, b);
                ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
            proto.AuthAccount num0;
            num0 = a.dst_auth_account;
            // The destination account is written independently of the source, so a request with
            // only one of the two set still carries that one.
            if ((null != num0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                token = ProtoBuf.ProtoWriter.StartSubItem(num0, b);
                serializer.Write(num0, b);
                ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
            // Extension data is appended after both account blocks, so unknown fields from an
            // earlier read come after fields 1 and 2.
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
    }
}
