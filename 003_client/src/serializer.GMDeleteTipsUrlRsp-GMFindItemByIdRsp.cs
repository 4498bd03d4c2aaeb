/*
 * Converts a set of proto message types to and from the protobuf wire format through Write and
 * Read overloads on the partial serializer class. Each Write rejects any runtime type other than
 * the exact declared one. It then emits a header and value for each set field, recursing into the
 * matching Write overload inside a length-prefixed sub-item for nested messages, and ends by
 * re-emitting stored unknown fields. Each Read loops over field headers until the reader returns
 * zero, creates the target object the first time it is needed and registers it with the reader. It
 * then dispatches on the field number and keeps unrecognised numbers as extension data on the
 * object.
 */
namespace client {
    public sealed partial class serializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Reads a GMDeleteTipsUrlRsp from b, merging into a when the caller passes an existing
        /// object and building a new one otherwise; field 1 is a nested Ret and every other field
        /// number is kept as extension data.
        /// </summary>
        private static proto.GMDeleteTipsUrlRsp Read(proto.GMDeleteTipsUrlRsp a, ProtoBuf.ProtoReader b) {
            int c;
            // ReadFieldHeader returns the next field number, or zero once the current message or
            // sub-item has no bytes left, which ends the loop; a field number seen twice is simply
            // handled twice.
            while ((c = b.ReadFieldHeader()) > 0) switch (c) {
                    case 1:
                        // The object is created lazily, only once a field arrives, and NoteObject
                        // registers the new instance with the reader; the same guard opens every
                        // case.
                        if (((object)a) == null) { a = new proto.GMDeleteTipsUrlRsp(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                        {
                            // The current ret is handed to the nested Read so a second field-1
                            // entry merges into the existing value instead of replacing it, as
                            // protobuf specifies for embedded messages.
                            proto.Ret d = a.ret;
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes, so the nested Read stops at the end of the Ret instead
                            // of consuming the rest of the parent; EndSubItem with the same token
                            // restores the outer limit.
                            ProtoBuf.SubItemToken e = ProtoBuf.ProtoReader.StartSubItem(b);
                            proto.Ret f = Read(d, b);
                            ProtoBuf.ProtoReader.EndSubItem(e, b);
                            // The result is stored only when non-null, so a null from the nested
                            // Read leaves the previous ret in place.
                            if (((object)f) != null) a.ret = f;
                        }
                        break;
                    // Unknown field numbers are not dropped: AppendExtensionData stores the raw
                    // field on the object so a later Write of that object can emit it again.
                    default:
                        if (((object)a) == null) { a = new proto.GMDeleteTipsUrlRsp(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                        b.AppendExtensionData(a);
                        break;
                }
            // Reached with a still-null a when the input holds no fields, for example a
            // zero-length sub-item; the loop exits at once and an empty message is returned, so
            // this method never returns null.
            if (((object)a) == null) { a = new proto.GMDeleteTipsUrlRsp(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            return a;
        }

        /// <summary>
        /// Writes a GMDelMysteryBoxGroupConfReq; its only known field, ids, goes out as field 1
        /// with one unpacked varint per element, so the list [3, 300] produces the bytes 08 03 08
        /// AC 02.
        /// </summary>
        private static void Write(proto.GMDelMysteryBoxGroupConfReq a, ProtoBuf.ProtoWriter b) {
            // Only the exact declared type may be written; a derived instance throws rather than
            // being written with just the base fields.
            if (!object.ReferenceEquals(a.GetType(), typeof(proto.GMDelMysteryBoxGroupConfReq))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMDelMysteryBoxGroupConfReq), a.GetType());
            {
                System.Collections.Generic.List<int> c = a.ids;
                // A null list and an empty list both write nothing, so the reading side cannot
                // tell the two apart.
                if (c != null) {
                    System.Collections.Generic.List<int>.Enumerator d = c.GetEnumerator();
                    try {
                        while (d.MoveNext()) {
                            int e = d.Current;
                            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
                            // WriteInt32 emits a varint; under the protobuf rules for int32 a
                            // negative id is sign-extended and takes ten bytes.
                            ProtoBuf.ProtoWriter.WriteInt32(e, b);
                        }
                    } finally {
                        ((System.IDisposable)d).Dispose();
                    }
                }
            }
            // Unknown fields kept from an earlier Read go out after the known ones, so a message
            // passed through this code keeps fields it has no case for.
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Reads a GMDelMysteryBoxGroupConfReq, accepting field 1 both in the unpacked form written
        /// above and in the packed form.
        /// </summary>
        private static proto.GMDelMysteryBoxGroupConfReq Read(proto.GMDelMysteryBoxGroupConfReq a, ProtoBuf.ProtoReader b) {
            int c;
            while ((c = b.ReadFieldHeader()) > 0) switch (c) {
                    case 1:
                        if (((object)a) == null) { a = new proto.GMDelMysteryBoxGroupConfReq(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                        {
                            System.Collections.Generic.List<int> d = a.ids;
                            if (d == null) d = new System.Collections.Generic.List<int>();
                            // Wire type String on a repeated int32 field marks the packed form;
                            // any other wire type means one value per header.
                            if (b.WireType != ProtoBuf.WireType.String) {
                                // Unpacked run: the first header is already consumed, then
                                // TryReadFieldHeader consumes the next header only when it carries
                                // the same field number, so consecutive ids are read in one pass
                                // and any other field goes back to the outer loop.
                                int e = b.FieldNumber;
                                do d.Add(b.ReadInt32()); while (b.TryReadFieldHeader(e));
                            } else {
                                // Packed form: the values sit back to back in one length-prefixed
                                // block and HasSubValue reports whether bytes remain before its
                                // end; for 0A 03 03 AC 02 this reads 3 and then 300.
                                ProtoBuf.SubItemToken f = ProtoBuf.ProtoReader.StartSubItem(b);
                                while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, b)) d.Add(b.ReadInt32());
                                ProtoBuf.ProtoReader.EndSubItem(f, b);
                            }
                        }
                        break;
                    default:
                        if (((object)a) == null) { a = new proto.GMDelMysteryBoxGroupConfReq(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                        b.AppendExtensionData(a);
                        break;
                }
            if (((object)a) == null) { a = new proto.GMDelMysteryBoxGroupConfReq(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            return a;
        }

        /// <summary>
        /// Writes a GMDelMysteryBoxGroupConfRsp whose only known field is ret, sent as field 1 with
        /// header byte 0A because embedded messages travel length-prefixed.
        /// </summary>
        private static void Write(proto.GMDelMysteryBoxGroupConfRsp a, ProtoBuf.ProtoWriter b) {
            if (!object.ReferenceEquals(a.GetType(), typeof(proto.GMDelMysteryBoxGroupConfRsp))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMDelMysteryBoxGroupConfRsp), a.GetType());
            {
                proto.Ret c = a.ret;
                // A null ret writes nothing, and the reading side then leaves ret at whatever its
                // target object already held.
                if (c != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                    // StartSubItem opens the length-prefixed block, Write(Ret) fills the body and
                    // EndSubItem completes the prefix from the bytes written in between, so the
                    // three calls must stay paired in this order.
                    ProtoBuf.SubItemToken d = ProtoBuf.ProtoWriter.StartSubItem(c, b);
                    Write(c, b);
                    ProtoBuf.ProtoWriter.EndSubItem(d, b);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Reads a GMDelMysteryBoxGroupConfRsp by the same pattern as GMDeleteTipsUrlRsp: field 1
        /// merges into the existing ret through a bounded sub-item and everything else becomes
        /// extension data.
        /// </summary>
        private static proto.GMDelMysteryBoxGroupConfRsp Read(proto.GMDelMysteryBoxGroupConfRsp a, ProtoBuf.ProtoReader b) {
            int c;
            while ((c = b.ReadFieldHeader()) > 0) switch (c) {
                    case 1:
                        if (((object)a) == null) { a = new proto.GMDelMysteryBoxGroupConfRsp(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                        {
                            proto.Ret d = a.ret;
                            ProtoBuf.SubItemToken e = ProtoBuf.ProtoReader.StartSubItem(b);
                            proto.Ret f = Read(d, b);
                            ProtoBuf.ProtoReader.EndSubItem(e, b);
                            if (((object)f) != null) a.ret = f;
                        }
                        break;
                    default:
                        if (((object)a) == null) { a = new proto.GMDelMysteryBoxGroupConfRsp(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                        b.AppendExtensionData(a);
                        break;
                }
            if (((object)a) == null) { a = new proto.GMDelMysteryBoxGroupConfRsp(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            return a;
        }

        /// <summary>
        /// Writes a GMDelMysteryBoxPriceConfReq with the same layout as the group request, ids as
        /// repeated unpacked varints under field 1, so equal id lists give identical bytes apart
        /// from extension data.
        /// </summary>
        private static void Write(proto.GMDelMysteryBoxPriceConfReq a, ProtoBuf.ProtoWriter b) {
            if (!object.ReferenceEquals(a.GetType(), typeof(proto.GMDelMysteryBoxPriceConfReq))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMDelMysteryBoxPriceConfReq), a.GetType());
            {
                System.Collections.Generic.List<int> c = a.ids;
                if (c != null) {
                    System.Collections.Generic.List<int>.Enumerator d = c.GetEnumerator();
                    try {
                        while (d.MoveNext()) {
                            int e = d.Current;
                            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
                            ProtoBuf.ProtoWriter.WriteInt32(e, b);
                        }
                    } finally {
                        ((System.IDisposable)d).Dispose();
                    }
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Reads a GMDelMysteryBoxPriceConfReq, again taking ids in packed or unpacked form.
        /// </summary>
        private static proto.GMDelMysteryBoxPriceConfReq Read(proto.GMDelMysteryBoxPriceConfReq a, ProtoBuf.ProtoReader b) {
            int c;
            while ((c = b.ReadFieldHeader()) > 0) switch (c) {
                    case 1:
                        if (((object)a) == null) { a = new proto.GMDelMysteryBoxPriceConfReq(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                        {
                            System.Collections.Generic.List<int> d = a.ids;
                            if (d == null) d = new System.Collections.Generic.List<int>();
                            // Example: the unpacked input 08 01 08 02 08 03 is consumed in a
                            // single run of the do-while, one id per iteration.
                            if (b.WireType != ProtoBuf.WireType.String) {
                                int e = b.FieldNumber;
                                do d.Add(b.ReadInt32()); while (b.TryReadFieldHeader(e));
                            } else {
                                ProtoBuf.SubItemToken f = ProtoBuf.ProtoReader.StartSubItem(b);
                                while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, b)) d.Add(b.ReadInt32());
                                ProtoBuf.ProtoReader.EndSubItem(f, b);
                            }
                        }
                        break;
                    default:
                        if (((object)a) == null) { a = new proto.GMDelMysteryBoxPriceConfReq(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                        b.AppendExtensionData(a);
                        break;
                }
            if (((object)a) == null) { a = new proto.GMDelMysteryBoxPriceConfReq(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            return a;
        }

        /// <summary>
        /// Writes a GMDelMysteryBoxPriceConfRsp, whose only known field is ret as sub-item field 1.
        /// </summary>
        private static void Write(proto.GMDelMysteryBoxPriceConfRsp a, ProtoBuf.ProtoWriter b) {
            if (!object.ReferenceEquals(a.GetType(), typeof(proto.GMDelMysteryBoxPriceConfRsp))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMDelMysteryBoxPriceConfRsp), a.GetType());
            {
                proto.Ret c = a.ret;
                if (c != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                    ProtoBuf.SubItemToken d = ProtoBuf.ProtoWriter.StartSubItem(c, b);
                    Write(c, b);
                    ProtoBuf.ProtoWriter.EndSubItem(d, b);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Reads a GMDelMysteryBoxPriceConfRsp; two field-1 entries call the nested Read twice with
        /// the same ret, merging the second into the first.
        /// </summary>
        private static proto.GMDelMysteryBoxPriceConfRsp Read(proto.GMDelMysteryBoxPriceConfRsp a, ProtoBuf.ProtoReader b) {
            int c;
            while ((c = b.ReadFieldHeader()) > 0) switch (c) {
                    case 1:
                        if (((object)a) == null) { a = new proto.GMDelMysteryBoxPriceConfRsp(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                        {
                            proto.Ret d = a.ret;
                            ProtoBuf.SubItemToken e = ProtoBuf.ProtoReader.StartSubItem(b);
                            proto.Ret f = Read(d, b);
                            ProtoBuf.ProtoReader.EndSubItem(e, b);
                            if (((object)f) != null) a.ret = f;
                        }
                        break;
                    default:
                        if (((object)a) == null) { a = new proto.GMDelMysteryBoxPriceConfRsp(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                        b.AppendExtensionData(a);
                        break;
                }
            if (((object)a) == null) { a = new proto.GMDelMysteryBoxPriceConfRsp(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            return a;
        }

        /// <summary>
        /// Writes a GMDoluaReq, whose single known field lua_str goes out as field 1, a
        /// length-prefixed UTF-8 string.
        /// </summary>
        private static void Write(proto.GMDoluaReq a, ProtoBuf.ProtoWriter b) {
            if (!object.ReferenceEquals(a.GetType(), typeof(proto.GMDoluaReq))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMDoluaReq), a.GetType());
            {
                string c = a.lua_str;
                // Nothing is written for a null or empty lua_str, so after a round trip the field
                // holds whatever the reading side's object started with.
                if (c != null && c != "") {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                    ProtoBuf.ProtoWriter.WriteString(c, b);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Reads a GMDoluaReq; field 1 is taken as a length-prefixed string.
        /// </summary>
        private static proto.GMDoluaReq Read(proto.GMDoluaReq a, ProtoBuf.ProtoReader b) {
            int c;
            while ((c = b.ReadFieldHeader()) > 0) switch (c) {
                    case 1:
                        if (((object)a) == null) { a = new proto.GMDoluaReq(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                        {
                            string d = b.ReadString();
                            // lua_str is replaced only by a non-null result, and when field 1
                            // repeats the last value wins.
                            if (d != null) a.lua_str = d;
                        }
                        break;
                    default:
                        if (((object)a) == null) { a = new proto.GMDoluaReq(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                        b.AppendExtensionData(a);
                        break;
                }
            if (((object)a) == null) { a = new proto.GMDoluaReq(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            return a;
        }

        /// <summary>
        /// Writes a GMDoluaRsp: field 1 holds the nested ret and no other field is known.
        /// </summary>
        private static void Write(proto.GMDoluaRsp a, ProtoBuf.ProtoWriter b) {
            if (!object.ReferenceEquals(a.GetType(), typeof(proto.GMDoluaRsp))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMDoluaRsp), a.GetType());
            {
                proto.Ret c = a.ret;
                if (c != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                    ProtoBuf.SubItemToken d = ProtoBuf.ProtoWriter.StartSubItem(c, b);
                    Write(c, b);
                    ProtoBuf.ProtoWriter.EndSubItem(d, b);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Reads a GMDoluaRsp with the same merge-into-ret handling of field 1.
        /// </summary>
        private static proto.GMDoluaRsp Read(proto.GMDoluaRsp a, ProtoBuf.ProtoReader b) {
            int c;
            while ((c = b.ReadFieldHeader()) > 0) switch (c) {
                    case 1:
                        if (((object)a) == null) { a = new proto.GMDoluaRsp(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                        {
                            proto.Ret d = a.ret;
                            ProtoBuf.SubItemToken e = ProtoBuf.ProtoReader.StartSubItem(b);
                            proto.Ret f = Read(d, b);
                            ProtoBuf.ProtoReader.EndSubItem(e, b);
                            if (((object)f) != null) a.ret = f;
                        }
                        break;
                    default:
                        if (((object)a) == null) { a = new proto.GMDoluaRsp(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                        b.AppendExtensionData(a);
                        break;
                }
            if (((object)a) == null) { a = new proto.GMDoluaRsp(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            return a;
        }

        /// <summary>
        /// Writes a GMExecuteSqlReq with sql as string field 1 behind header byte 0A; a sql of "ab"
        /// becomes 0A 02 61 62.
        /// </summary>
        private static void Write(proto.GMExecuteSqlReq a, ProtoBuf.ProtoWriter b) {
            if (!object.ReferenceEquals(a.GetType(), typeof(proto.GMExecuteSqlReq))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMExecuteSqlReq), a.GetType());
            {
                string c = a.sql;
                if (c != null && c != "") {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                    ProtoBuf.ProtoWriter.WriteString(c, b);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Reads a GMExecuteSqlReq; any field number other than 1 is kept as extension data.
        /// </summary>
        private static proto.GMExecuteSqlReq Read(proto.GMExecuteSqlReq a, ProtoBuf.ProtoReader b) {
            int c;
            while ((c = b.ReadFieldHeader()) > 0) switch (c) {
                    case 1:
                        if (((object)a) == null) { a = new proto.GMExecuteSqlReq(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                        {
                            string d = b.ReadString();
                            if (d != null) a.sql = d;
                        }
                        break;
                    default:
                        if (((object)a) == null) { a = new proto.GMExecuteSqlReq(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                        b.AppendExtensionData(a);
                        break;
                }
            if (((object)a) == null) { a = new proto.GMExecuteSqlReq(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            return a;
        }

        /// <summary>
        /// Writes a GMExecuteSqlRsp in field-number order: ret (1), field_count (2), row_count (3),
        /// each field_name (4), each results row (8), mysql_ret (10) and mysql_msg (11); numbers 5
        /// to 7 and 9 have no case in the Read below and would land in extension data.
        /// </summary>
        private static void Write(proto.GMExecuteSqlRsp a, ProtoBuf.ProtoWriter b) {
            if (!object.ReferenceEquals(a.GetType(), typeof(proto.GMExecuteSqlRsp))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMExecuteSqlRsp), a.GetType());
            {
                proto.Ret c = a.ret;
                if (c != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                    ProtoBuf.SubItemToken d = ProtoBuf.ProtoWriter.StartSubItem(c, b);
                    Write(c, b);
                    ProtoBuf.ProtoWriter.EndSubItem(d, b);
                }
            }
            {
                int c = a.field_count;
                // Zero counts are skipped, so field_count 0 and an absent field read back alike;
                // field_count 3 writes 10 03, and row_count uses header 18 the same way.
                if (c != default(int)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
                    ProtoBuf.ProtoWriter.WriteInt32(c, b);
                }
            }
            {
                int c = a.row_count;
                if (c != default(int)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
                    ProtoBuf.ProtoWriter.WriteInt32(c, b);
                }
            }
            {
                // Each column name is written as a separate field-4 entry, header byte 22, in list
                // order.
                System.Collections.Generic.List<string> c = a.field_name;
                if (c != null) {
                    System.Collections.Generic.List<string>.Enumerator d = c.GetEnumerator();
                    try {
                        while (d.MoveNext()) {
                            string e = d.Current;
                            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
                            ProtoBuf.ProtoWriter.WriteString(e, b);
                        }
                    } finally {
                        ((System.IDisposable)d).Dispose();
                    }
                }
            }
            {
                System.Collections.Generic.List<proto.GMExecuteSqlRsp.LineContent> c = a.results;
                if (c != null) {
                    System.Collections.Generic.List<proto.GMExecuteSqlRsp.LineContent>.Enumerator d = c.GetEnumerator();
                    try {
                        while (d.MoveNext()) {
                            proto.GMExecuteSqlRsp.LineContent e = d.Current;
                            // Each row is a nested LineContent written as its own field-8 sub-item
                            // with header byte 42, so rows keep their order and boundaries on the
                            // wire.
                            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, b);
                            ProtoBuf.SubItemToken f = ProtoBuf.ProtoWriter.StartSubItem(e, b);
                            Write(e, b);
                            ProtoBuf.ProtoWriter.EndSubItem(f, b);
                        }
                    } finally {
                        ((System.IDisposable)d).Dispose();
                    }
                }
            }
            {
                // mysql_ret 0 is not written; a non-zero value goes out as field 10, header byte
                // 50.
                int c = a.mysql_ret;
                if (c != default(int)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, b);
                    ProtoBuf.ProtoWriter.WriteInt32(c, b);
                }
            }
            {
                // mysql_msg is written as field 11, header byte 5A, only when non-null and
                // non-empty.
                string c = a.mysql_msg;
                if (c != null && c != "") {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, b);
                    ProtoBuf.ProtoWriter.WriteString(c, b);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Reads a GMExecuteSqlRsp; scalar fields are overwritten each time they appear, while
        /// repeated fields 4 and 8 are gathered in runs of consecutive same-number headers.
        /// </summary>
        private static proto.GMExecuteSqlRsp Read(proto.GMExecuteSqlRsp a, ProtoBuf.ProtoReader b) {
            int c;
            while ((c = b.ReadFieldHeader()) > 0) switch (c) {
                    case 1:
                        if (((object)a) == null) { a = new proto.GMExecuteSqlRsp(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                        {
                            proto.Ret d = a.ret;
                            ProtoBuf.SubItemToken e = ProtoBuf.ProtoReader.StartSubItem(b);
                            proto.Ret f = Read(d, b);
                            ProtoBuf.ProtoReader.EndSubItem(e, b);
                            if (((object)f) != null) a.ret = f;
                        }
                        break;
                    case 2:
                        if (((object)a) == null) { a = new proto.GMExecuteSqlRsp(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                        {
                            // field_count is assigned without a check, so when field 2 repeats the
                            // last value wins; row_count and mysql_ret follow the same rule.
                            int d = b.ReadInt32();
                            a.field_count = d;
                        }
                        break;
                    case 3:
                        if (((object)a) == null) { a = new proto.GMExecuteSqlRsp(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                        {
                            int d = b.ReadInt32();
                            a.row_count = d;
                        }
                        break;
                    case 4:
                        if (((object)a) == null) { a = new proto.GMExecuteSqlRsp(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                        {
                            System.Collections.Generic.List<string> d = a.field_name;
                            if (d == null) d = new System.Collections.Generic.List<string>();
                            // Field 4 is read only in the unpacked form, one string per header;
                            // protobuf has no packed form for strings, so no String-wire-type
                            // branch is needed here.
                            int e = b.FieldNumber;
                            do d.Add(b.ReadString()); while (b.TryReadFieldHeader(e));
                        }
                        break;
                    case 8:
                        if (((object)a) == null) { a = new proto.GMExecuteSqlRsp(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                        {
                            System.Collections.Generic.List<proto.GMExecuteSqlRsp.LineContent> d = a.results;
                            if (d == null) d = new System.Collections.Generic.List<proto.GMExecuteSqlRsp.LineContent>();
                            // Rows are read in a do-while over consecutive field-8 headers, each
                            // inside its own sub-item token so one row's strings cannot run into
                            // the next.
                            int e = b.FieldNumber;
                            do {
                                System.Collections.Generic.List<proto.GMExecuteSqlRsp.LineContent> f = d;
                                ProtoBuf.SubItemToken g = ProtoBuf.ProtoReader.StartSubItem(b);
                                // Null is passed so each row starts as a fresh LineContent instead
                                // of merging into an earlier one.
                                proto.GMExecuteSqlRsp.LineContent h = Read((proto.GMExecuteSqlRsp.LineContent)null, b);
                                ProtoBuf.ProtoReader.EndSubItem(g, b);
                                f.Add(h);
                            } while (b.TryReadFieldHeader(e));
                        }
                        break;
                    case 10:
                        if (((object)a) == null) { a = new proto.GMExecuteSqlRsp(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                        {
                            int d = b.ReadInt32();
                            a.mysql_ret = d;
                        }
                        break;
                    case 11:
                        if (((object)a) == null) { a = new proto.GMExecuteSqlRsp(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                        {
                            // mysql_msg is replaced only by a non-null string.
                            string d = b.ReadString();
                            if (d != null) a.mysql_msg = d;
                        }
                        break;
                    default:
                        if (((object)a) == null) { a = new proto.GMExecuteSqlRsp(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                        b.AppendExtensionData(a);
                        break;
                }
            if (((object)a) == null) { a = new proto.GMExecuteSqlRsp(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            return a;
        }

        /// <summary>
        /// Writes one result row: each entry of fields becomes a field-1 string, so the row ["1",
        /// "x"] is 0A 01 31 0A 01 78, which the parent wraps with header 42 and length 06.
        /// </summary>
        private static void Write(proto.GMExecuteSqlRsp.LineContent a, ProtoBuf.ProtoWriter b) {
            if (!object.ReferenceEquals(a.GetType(), typeof(proto.GMExecuteSqlRsp.LineContent))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMExecuteSqlRsp.LineContent), a.GetType());
            {
                System.Collections.Generic.List<string> c = a.fields;
                if (c != null) {
                    System.Collections.Generic.List<string>.Enumerator d = c.GetEnumerator();
                    try {
                        while (d.MoveNext()) {
                            string e = d.Current;
                            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                            ProtoBuf.ProtoWriter.WriteString(e, b);
                        }
                    } finally {
                        ((System.IDisposable)d).Dispose();
                    }
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Reads one row; the parent passes null, so the object is created on the first field or,
        /// for an empty row, by the final check.
        /// </summary>
        private static proto.GMExecuteSqlRsp.LineContent Read(proto.GMExecuteSqlRsp.LineContent a, ProtoBuf.ProtoReader b) {
            int c;
            while ((c = b.ReadFieldHeader()) > 0) switch (c) {
                    case 1:
                        if (((object)a) == null) { a = new proto.GMExecuteSqlRsp.LineContent(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                        {
                            System.Collections.Generic.List<string> d = a.fields;
                            if (d == null) d = new System.Collections.Generic.List<string>();
                            // Strings of the row are read in one run while the next header is
                            // still field 1; the run ends at the sub-item boundary because the
                            // reader reports no further header there.
                            int e = b.FieldNumber;
                            do d.Add(b.ReadString()); while (b.TryReadFieldHeader(e));
                        }
                        break;
                    default:
                        if (((object)a) == null) { a = new proto.GMExecuteSqlRsp.LineContent(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                        b.AppendExtensionData(a);
                        break;
                }
            if (((object)a) == null) { a = new proto.GMExecuteSqlRsp.LineContent(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            return a;
        }

        /// <summary>
        /// Writes a GMFindItemByIdReq with item_id as field 1 and item_context_type as field 2,
        /// both unsigned varints.
        /// </summary>
        private static void Write(proto.GMFindItemByIdReq a, ProtoBuf.ProtoWriter b) {
            if (!object.ReferenceEquals(a.GetType(), typeof(proto.GMFindItemByIdReq))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMFindItemByIdReq), a.GetType());
            {
                uint c = a.item_id;
                // A zero item_id is not written, so a request for id 0 carries no field 1 and
                // reads back as the default; item_id 150 writes 08 96 01.
                if (c != default(uint)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
                    ProtoBuf.ProtoWriter.WriteUInt32(c, b);
                }
            }
            {
                uint c = a.item_context_type;
                // item_context_type follows the same zero-skipping rule under header byte 10.
                if (c != default(uint)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
                    ProtoBuf.ProtoWriter.WriteUInt32(c, b);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Reads a GMFindItemByIdReq; fields 1 and 2 may arrive in any order and each overwrites
        /// its property.
        /// </summary>
        private static proto.GMFindItemByIdReq Read(proto.GMFindItemByIdReq a, ProtoBuf.ProtoReader b) {
            int c;
            while ((c = b.ReadFieldHeader()) > 0) switch (c) {
                    case 1:
                        if (((object)a) == null) { a = new proto.GMFindItemByIdReq(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                        {
                            // ReadUInt32 takes the varint as unsigned, so ids above int.MaxValue
                            // keep their value.
                            uint d = b.ReadUInt32();
                            a.item_id = d;
                        }
                        break;
                    case 2:
                        if (((object)a) == null) { a = new proto.GMFindItemByIdReq(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                        {
                            uint d = b.ReadUInt32();
                            a.item_context_type = d;
                        }
                        break;
                    default:
                        if (((object)a) == null) { a = new proto.GMFindItemByIdReq(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                        b.AppendExtensionData(a);
                        break;
                }
            if (((object)a) == null) { a = new proto.GMFindItemByIdReq(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            return a;
        }

        /// <summary>
        /// Writes a GMFindItemByIdRsp: ret as sub-item field 1, then item as sub-item field 2 with
        /// header byte 12, each skipped when null.
        /// </summary>
        private static void Write(proto.GMFindItemByIdRsp a, ProtoBuf.ProtoWriter b) {
            if (!object.ReferenceEquals(a.GetType(), typeof(proto.GMFindItemByIdRsp))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMFindItemByIdRsp), a.GetType());
            {
                proto.Ret c = a.ret;
                if (c != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                    ProtoBuf.SubItemToken d = ProtoBuf.ProtoWriter.StartSubItem(c, b);
                    Write(c, b);
                    ProtoBuf.ProtoWriter.EndSubItem(d, b);
                }
            }
            {
                proto.Item c = a.item;
                if (c != null) {
                    // The item goes through the Write overload for proto.Item inside its own
                    // length-prefixed block, paired with StartSubItem and EndSubItem like ret
                    // above.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                    ProtoBuf.SubItemToken d = ProtoBuf.ProtoWriter.StartSubItem(c, b);
                    Write(c, b);
                    ProtoBuf.ProtoWriter.EndSubItem(d, b);
                }
            }
            // Extension data is appended last, after both nested messages.
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }

    }

}
