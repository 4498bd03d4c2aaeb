/*
 * Converts game protocol messages (tournament info, game-prepare notices, game records with their
 * frames and roles) between objects and the protobuf wire format, as static Write and Read
 * overloads on the partial serializer TypeModel built on protobuf-net's ProtoWriter and
 * ProtoReader. Each Read pulls field headers until none remain, creating its target lazily on the
 * first field and again at the end if no field arrived, so it never returns null. Each Write
 * rejects subclasses, emits scalars only when non-zero or true and nested or repeated fields only
 * when non-null, then appends stored unknown fields. Nested messages recurse through the matching
 * overload between paired StartSubItem and EndSubItem tokens.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;

namespace client {
    public sealed partial class serializer : TypeModel {
        /// <summary>
        /// Fills result, or a new instance when result is null, from the reader's current message;
        /// a scalar field that occurs twice keeps the later value, following protobuf's
        /// last-one-wins rule, because each case simply assigns again.
        /// </summary>
        private static proto.GameonTournamentInfo Read(proto.GameonTournamentInfo result, ProtoReader source) {
            int fieldNumber;
            // ReadFieldHeader yields 0 at the end of the message or of the enclosing sub-item,
            // which ends the loop; a real field always has a number of 1 or more.
            while((fieldNumber = source.ReadFieldHeader()) > 0)
                switch(fieldNumber) {
                    // Fields 1 to 3 are length-delimited strings, fields 4 and 5 unsigned varints,
                    // and fields 6 and 7 booleans; the field number alone picks the case, so the
                    // wire type on the stream is trusted to match.
                    case 1:
                        string tmpField11;
                        // The instance is built only when the first field arrives, and NoteObject
                        // registers it with the reader before anything is stored into it; every
                        // case repeats this guard because any field may come first.
                        if(result == null) {
                            proto.GameonTournamentInfo tmp = new proto.GameonTournamentInfo();
                            ProtoReader.NoteObject(tmp, source);
                            result = tmp;
                        }
                        tmpField11 = source.ReadString();
                        // A null string leaves creator_name unchanged, so when merging into an
                        // existing object its earlier value survives; a non-null value, including
                        // an empty string, replaces it.
                        if(tmpField11 != null) {
                            result.creator_name = tmpField11;
                        }
                        else {
                        }
                        break;
                    case 2:
                        string tmpField12;
                        if(result == null) {
                            proto.GameonTournamentInfo tmp = new proto.GameonTournamentInfo();
                            ProtoReader.NoteObject(tmp, source);
                            result = tmp;
                        }
                        tmpField12 = source.ReadString();
                        if(tmpField12 != null) {
                            result.tournament_title = tmpField12;
                        }
                        else {
                        }
                        break;
                    case 3:
                        string tmpField13;
                        if(result == null) {
                            proto.GameonTournamentInfo tmp = new proto.GameonTournamentInfo();
                            ProtoReader.NoteObject(tmp, source);
                            result = tmp;
                        }
                        tmpField13 = source.ReadString();
                        if(tmpField13 != null) {
                            result.tournament_id = tmpField13;
                        }
                        else {
                        }
                        break;
                    case 4:
                        uint tmpField14;
                        if(result == null) {
                            proto.GameonTournamentInfo tmp = new proto.GameonTournamentInfo();
                            ProtoReader.NoteObject(tmp, source);
                            result = tmp;
                        }
                        // Unlike the strings, the uint times are assigned unconditionally, so a
                        // field 4 carrying 0 on the wire overwrites a non-zero value already on a
                        // merged object.
                        tmpField14 = source.ReadUInt32();
                        result.tournament_stime = tmpField14;
                        break;
                    case 5:
                        uint tmpField15;
                        if(result == null) {
                            proto.GameonTournamentInfo tmp = new proto.GameonTournamentInfo();
                            ProtoReader.NoteObject(tmp, source);
                            result = tmp;
                        }
                        tmpField15 = source.ReadUInt32();
                        result.tournament_etime = tmpField15;
                        break;
                    case 6:
                        bool tmpField16;
                        if(result == null) {
                            proto.GameonTournamentInfo tmp = new proto.GameonTournamentInfo();
                            ProtoReader.NoteObject(tmp, source);
                            result = tmp;
                        }
                        // ReadBoolean decodes a varint; field 6 with value 1 sets had_enter, and a
                        // second field 6 later in the stream overrides the first.
                        tmpField16 = source.ReadBoolean();
                        result.had_enter = tmpField16;
                        break;
                    case 7:
                        bool tmpField17;
                        if(result == null) {
                            proto.GameonTournamentInfo tmp = new proto.GameonTournamentInfo();
                            ProtoReader.NoteObject(tmp, source);
                            result = tmp;
                        }
                        tmpField17 = source.ReadBoolean();
                        result.have_access = tmpField17;
                        break;
                    // Unknown field numbers, for example 8 or 12, are not dropped but copied raw
                    // into the object's extension data, which the matching Write emits again after
                    // the known fields.
                    default:
                        if(result == null) {
                            proto.GameonTournamentInfo tmp = new proto.GameonTournamentInfo();
                            ProtoReader.NoteObject(tmp, source);
                            result = tmp;
                        }
                        source.AppendExtensionData(result);
                        break;
                }
            // Reached only when the stream held no fields at all and no object was passed in: an
            // empty message still yields a fresh instance instead of null.
            if(result == null) {
                proto.GameonTournamentInfo tmp = new proto.GameonTournamentInfo();
                ProtoReader.NoteObject(tmp, source);
                result = tmp;
            }
            return result;
        }
        /// <summary>
        /// GamePrepare has no known fields, so writing it is the type check plus re-emitting
        /// whatever unknown fields a previous Read stored on it.
        /// </summary>
        private static void Write(proto.GamePrepare instance, ProtoWriter dest) {
            // Comparing exact types makes a derived instance throw through ThrowUnexpectedSubtype
            // rather than being written as if it were the base type.
            if(instance.GetType() != typeof(proto.GamePrepare))
                TypeModel.ThrowUnexpectedSubtype(typeof(proto.GamePrepare), instance.GetType());
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// With no known fields, every field on the wire goes to the default branch and into
        /// extension data; an empty message gives a new, empty instance.
        /// </summary>
        private static proto.GamePrepare Read(proto.GamePrepare result, ProtoReader source) {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0)
                switch(fieldNumber) {
                    default:
                        if(result == null) {
                            proto.GamePrepare tmp = new proto.GamePrepare();
                            ProtoReader.NoteObject(tmp, source);
                            result = tmp;
                        }
                        source.AppendExtensionData(result);
                        break;
                }
            if(result == null) {
                proto.GamePrepare tmp = new proto.GamePrepare();
                ProtoReader.NoteObject(tmp, source);
                result = tmp;
            }
            return result;
        }
        private static void Write(proto.GamePrepareAllPrepared instance, ProtoWriter dest) {
            if(instance.GetType() != typeof(proto.GamePrepareAllPrepared))
                TypeModel.ThrowUnexpectedSubtype(typeof(proto.GamePrepareAllPrepared), instance.GetType());
            // A now_time of 0 produces no bytes; 300 is written as key byte 0x08 (field 1, wire
            // type 0) followed by the varint bytes 0xAC 0x02.
            ulong tmpField1 = instance.now_time;
            if(tmpField1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteUInt64(tmpField1, dest);
            }
            else
            {
            }
            // Extension data is appended after all known fields, so retained unknown fields always
            // follow the known ones on the wire.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads now_time from field 1 as an unsigned 64-bit varint to match WriteUInt64; anything
        /// else is kept as extension data.
        /// </summary>
        private static proto.GamePrepareAllPrepared Read(proto.GamePrepareAllPrepared result, ProtoReader source) {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0)
                switch(fieldNumber) {
                    case 1:
                        ulong tmpField1;
                        if(result == null) {
                            proto.GamePrepareAllPrepared tmp = new proto.GamePrepareAllPrepared();
                            ProtoReader.NoteObject(tmp, source);
                            result = tmp;
                        }
                        tmpField1 = source.ReadUInt64();
                        result.now_time = tmpField1;
                        break;
                    default:
                        if(result == null) {
                            proto.GamePrepareAllPrepared tmp = new proto.GamePrepareAllPrepared();
                            ProtoReader.NoteObject(tmp, source);
                            result = tmp;
                        }
                        source.AppendExtensionData(result);
                        break;
                }
            if(result == null) {
                proto.GamePrepareAllPrepared tmp = new proto.GamePrepareAllPrepared();
                ProtoReader.NoteObject(tmp, source);
                result = tmp;
            }
            return result;
        }
        /// <summary>
        /// Writes each PrepareInfo of role_prepare_list as its own field 1 entry in list order,
        /// then enter_status_time as field 2, then extension data.
        /// </summary>
        private static void Write(proto.GamePrepareNotify instance, ProtoWriter dest) {
            if(instance.GetType() != typeof(proto.GamePrepareNotify))
                TypeModel.ThrowUnexpectedSubtype(typeof(proto.GamePrepareNotify), instance.GetType());
            List<proto.GamePrepareNotify.PrepareInfo> tmpField1 = instance.role_prepare_list;
            // A null list and an empty list both write nothing, so a reader sees the same bytes
            // for either.
            if(tmpField1 != null)
            {
                // The List enumerator is driven by hand; changing role_prepare_list while this
                // loop runs makes MoveNext throw, as List enumerators do.
                List<proto.GamePrepareNotify.PrepareInfo>.Enumerator tmpField2 = tmpField1.GetEnumerator();
                while(tmpField2.MoveNext())
                    {
                        proto.GamePrepareNotify.PrepareInfo tmpField3 = tmpField2.Current;
                        // Nested messages use WireType.String because they are length-prefixed;
                        // StartSubItem opens the block and EndSubItem with the same token closes
                        // it after the recursive Write, so the prefix covers exactly this item's
                        // bytes.
                        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                        SubItemToken tmpToken4 = ProtoWriter.StartSubItem(tmpField3, dest);
                        Write(tmpField3, dest);
                        ProtoWriter.EndSubItem(tmpToken4, dest);
                    }
            }
            else
            {
            }
            // enter_status_time follows the same zero-skip rule as the other scalars: 0 writes
            // nothing.
            uint tmpField5 = instance.enter_status_time;
            if(tmpField5 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(tmpField5, dest);
            }
            else
            {
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads role entries from field 1 and enter_status_time from field 2; entries are appended
        /// item by item and unknown fields go to extension data.
        /// </summary>
        private static proto.GamePrepareNotify Read(proto.GamePrepareNotify result, ProtoReader source) {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0)
                switch(fieldNumber) {
                    case 1:
                        if(result == null) {
                            proto.GamePrepareNotify tmp = new proto.GamePrepareNotify();
                            ProtoReader.NoteObject(tmp, source);
                            result = tmp;
                        }
                        // Items are added to the list already on result when there is one, so
                        // merging into an object with entries keeps them and puts the new ones
                        // after.
                        List<proto.GamePrepareNotify.PrepareInfo> tmpField2 = result.role_prepare_list;
                        if(tmpField2 == null) {
                            tmpField2 = new List<proto.GamePrepareNotify.PrepareInfo>();
                        }
                        // The current field number is captured so TryReadFieldHeader below
                        // consumes only headers that repeat field 1; a different next header stays
                        // for the outer while loop.
                        int tmpField6 = source.FieldNumber;
                        do {
                            List<proto.GamePrepareNotify.PrepareInfo> tmpField3 = tmpField2;
                            SubItemToken tmpToken4 = ProtoReader.StartSubItem(source);
                            // Each element is read into a fresh instance, since null is passed, so
                            // consecutive entries never merge into one another.
                            proto.GamePrepareNotify.PrepareInfo tmpField5 = Read((proto.GamePrepareNotify.PrepareInfo)null, source);
                            ProtoReader.EndSubItem(tmpToken4, source);
                            tmpField3.Add(tmpField5);
                        } while(source.TryReadFieldHeader(tmpField6));
                        break;
                    case 2:
                        uint tmpField7;
                        if(result == null) {
                            proto.GamePrepareNotify tmp = new proto.GamePrepareNotify();
                            ProtoReader.NoteObject(tmp, source);
                            result = tmp;
                        }
                        tmpField7 = source.ReadUInt32();
                        result.enter_status_time = tmpField7;
                        break;
                    default:
                        if(result == null) {
                            proto.GamePrepareNotify tmp = new proto.GamePrepareNotify();
                            ProtoReader.NoteObject(tmp, source);
                            result = tmp;
                        }
                        source.AppendExtensionData(result);
                        break;
                }
            if(result == null) {
                proto.GamePrepareNotify tmp = new proto.GamePrepareNotify();
                ProtoReader.NoteObject(tmp, source);
                result = tmp;
            }
            return result;
        }
        /// <summary>
        /// Writes uid as field 1 and prepared as field 2, each only when it differs from 0 or
        /// false.
        /// </summary>
        private static void Write(proto.GamePrepareNotify.PrepareInfo instance, ProtoWriter dest) {
            if(instance.GetType() != typeof(proto.GamePrepareNotify.PrepareInfo))
                TypeModel.ThrowUnexpectedSubtype(typeof(proto.GamePrepareNotify.PrepareInfo), instance.GetType());
            ulong tmpField1 = instance.uid;
            if(tmpField1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteUInt64(tmpField1, dest);
            }
            else
            {
            }
            bool tmpField2 = instance.prepared;
            // True goes out as key 0x10 plus the varint 1; false produces no bytes, so a reader
            // leaves prepared at whatever the new instance starts with.
            if(tmpField2)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(tmpField2, dest);
            }
            else
            {
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads uid and prepared for one list entry; the caller's StartSubItem bounds this loop so
        /// it stops at the entry's end.
        /// </summary>
        private static proto.GamePrepareNotify.PrepareInfo Read(proto.GamePrepareNotify.PrepareInfo result, ProtoReader source) {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0)
                switch(fieldNumber) {
                    case 1:
                        ulong tmpField1;
                        if(result == null) {
                            proto.GamePrepareNotify.PrepareInfo tmp = new proto.GamePrepareNotify.PrepareInfo();
                            ProtoReader.NoteObject(tmp, source);
                            result = tmp;
                        }
                        // uid is decoded as a 64-bit varint to match WriteUInt64; a value up to
                        // 2^64-1 occupies at most ten bytes.
                        tmpField1 = source.ReadUInt64();
                        result.uid = tmpField1;
                        break;
                    case 2:
                        bool tmpField2;
                        if(result == null) {
                            proto.GamePrepareNotify.PrepareInfo tmp = new proto.GamePrepareNotify.PrepareInfo();
                            ProtoReader.NoteObject(tmp, source);
                            result = tmp;
                        }
                        tmpField2 = source.ReadBoolean();
                        result.prepared = tmpField2;
                        break;
                    default:
                        if(result == null) {
                            proto.GamePrepareNotify.PrepareInfo tmp = new proto.GamePrepareNotify.PrepareInfo();
                            ProtoReader.NoteObject(tmp, source);
                            result = tmp;
                        }
                        source.AppendExtensionData(result);
                        break;
                }
            if(result == null) {
                proto.GamePrepareNotify.PrepareInfo tmp = new proto.GamePrepareNotify.PrepareInfo();
                ProtoReader.NoteObject(tmp, source);
                result = tmp;
            }
            return result;
        }
        /// <summary>
        /// GamePrepareTimeout, like GamePrepare, has no known fields; only the type check and the
        /// stored unknown fields apply.
        /// </summary>
        private static void Write(proto.GamePrepareTimeout instance, ProtoWriter dest) {
            if(instance.GetType() != typeof(proto.GamePrepareTimeout))
                TypeModel.ThrowUnexpectedSubtype(typeof(proto.GamePrepareTimeout), instance.GetType());
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Every field on the wire goes to extension data; an empty message returns a new instance.
        /// </summary>
        private static proto.GamePrepareTimeout Read(proto.GamePrepareTimeout result, ProtoReader source) {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0)
                switch(fieldNumber) {
                    default:
                        if(result == null) {
                            proto.GamePrepareTimeout tmp = new proto.GamePrepareTimeout();
                            ProtoReader.NoteObject(tmp, source);
                            result = tmp;
                        }
                        source.AppendExtensionData(result);
                        break;
                }
            if(result == null) {
                proto.GamePrepareTimeout tmp = new proto.GamePrepareTimeout();
                ProtoReader.NoteObject(tmp, source);
                result = tmp;
            }
            return result;
        }
        /// <summary>
        /// Writes game_info as field 1, consistent_data as field 2 and each frame as field 3, in
        /// that order, then extension data; each nested value goes through its own Write overload,
        /// picked by its static type.
        /// </summary>
        private static void Write(proto.GameRecord instance, ProtoWriter dest) {
            if(instance.GetType() != typeof(proto.GameRecord))
                TypeModel.ThrowUnexpectedSubtype(typeof(proto.GameRecord), instance.GetType());
            proto.GameRecordGameInfo tmpField1 = instance.game_info;
            if(tmpField1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken tmpToken2 = ProtoWriter.StartSubItem(tmpField1, dest);
                Write(tmpField1, dest);
                ProtoWriter.EndSubItem(tmpToken2, dest);
            }
            else
            {
            }
            proto.ConsistentData tmpField3 = instance.consistent_data;
            if(tmpField3 != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken tmpToken4 = ProtoWriter.StartSubItem(tmpField3, dest);
                Write(tmpField3, dest);
                ProtoWriter.EndSubItem(tmpToken4, dest);
            }
            else
            {
            }
            // Frames are written one per field 3 entry in list order, so frame order on the wire
            // equals list order.
            List<proto.GameRecordFrame> tmpField5 = instance.frame_list;
            if(tmpField5 != null)
            {
                List<proto.GameRecordFrame>.Enumerator tmpField6 = tmpField5.GetEnumerator();
                while(tmpField6.MoveNext())
                    {
                        proto.GameRecordFrame tmpField7 = tmpField6.Current;
                        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                        SubItemToken tmpToken8 = ProtoWriter.StartSubItem(tmpField7, dest);
                        Write(tmpField7, dest);
                        ProtoWriter.EndSubItem(tmpToken8, dest);
                    }
            }
            else
            {
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Builds a GameRecord from fields 1 to 3; nested messages are read inside sub-item tokens
        /// that confine each recursive Read to its own length prefix.
        /// </summary>
        private static proto.GameRecord Read(proto.GameRecord result, ProtoReader source) {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0)
                switch(fieldNumber) {
                    case 1:
                        if(result == null) {
                            proto.GameRecord tmp = new proto.GameRecord();
                            ProtoReader.NoteObject(tmp, source);
                            result = tmp;
                        }
                        // The current game_info is passed in, so a second field 1 in the stream
                        // merges into the object built from the first, since Read for
                        // GameRecordGameInfo fills a non-null argument instead of replacing it.
                        proto.GameRecordGameInfo tmpField1 = result.game_info;
                        SubItemToken tmpToken2 = ProtoReader.StartSubItem(source);
                        proto.GameRecordGameInfo tmpField3 = Read(tmpField1, source);
                        ProtoReader.EndSubItem(tmpToken2, source);
                        proto.GameRecordGameInfo tmpField4 = tmpField3;
                        // The shown GameRecordGameInfo Read always returns an instance, so in
                        // practice this assignment always runs.
                        if(tmpField4 != null) {
                            result.game_info = tmpField4;
                        }
                        else {
                        }
                        break;
                    case 2:
                        if(result == null) {
                            proto.GameRecord tmp = new proto.GameRecord();
                            ProtoReader.NoteObject(tmp, source);
                            result = tmp;
                        }
                        proto.ConsistentData tmpField5 = result.consistent_data;
                        // tmpToken2 is reused here; each earlier token has already been passed to
                        // its EndSubItem, so the start and end calls stay paired.
                        tmpToken2 = ProtoReader.StartSubItem(source);
                        proto.ConsistentData tmpField6 = Read(tmpField5, source);
                        ProtoReader.EndSubItem(tmpToken2, source);
                        proto.ConsistentData tmpField7 = tmpField6;
                        if(tmpField7 != null) {
                            result.consistent_data = tmpField7;
                        }
                        else {
                        }
                        break;
                    case 3:
                        if(result == null) {
                            proto.GameRecord tmp = new proto.GameRecord();
                            ProtoReader.NoteObject(tmp, source);
                            result = tmp;
                        }
                        List<proto.GameRecordFrame> tmpField8 = result.frame_list;
                        if(tmpField8 == null) {
                            tmpField8 = new List<proto.GameRecordFrame>();
                        }
                        // All consecutive field-3 frames are consumed in one pass of this case;
                        // each is read into a new GameRecordFrame and appended in stream order.
                        int tmpField11 = source.FieldNumber;
                        do {
                            List<proto.GameRecordFrame> tmpField9 = tmpField8;
                            tmpToken2 = ProtoReader.StartSubItem(source);
                            proto.GameRecordFrame tmpField10 = Read((proto.GameRecordFrame)null, source);
                            ProtoReader.EndSubItem(tmpToken2, source);
                            tmpField9.Add(tmpField10);
                        } while(source.TryReadFieldHeader(tmpField11));
                        break;
                    default:
                        if(result == null) {
                            proto.GameRecord tmp = new proto.GameRecord();
                            ProtoReader.NoteObject(tmp, source);
                            result = tmp;
                        }
                        source.AppendExtensionData(result);
                        break;
                }
            if(result == null) {
                proto.GameRecord tmp = new proto.GameRecord();
                ProtoReader.NoteObject(tmp, source);
                result = tmp;
            }
            return result;
        }
        /// <summary>
        /// Writes frame_id as field 1 when non-zero, then every entry of action_list as a raw byte
        /// field 2, then extension data.
        /// </summary>
        private static void Write(proto.GameRecordFrame instance, ProtoWriter dest) {
            if(instance.GetType() != typeof(proto.GameRecordFrame))
                TypeModel.ThrowUnexpectedSubtype(typeof(proto.GameRecordFrame), instance.GetType());
            uint tmpField1 = instance.frame_id;
            if(tmpField1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(tmpField1, dest);
            }
            else
            {
            }
            // Each byte array is its own length-delimited entry: the array {1, 2, 3} is written as
            // key 0x12, length 0x03, then the bytes 01 02 03.
            List<byte[]> tmpField2 = instance.action_list;
            if(tmpField2 != null)
            {
                List<byte[]>.Enumerator tmpField3 = tmpField2.GetEnumerator();
                while(tmpField3.MoveNext())
                    {
                        byte[] tmpField4 = tmpField3.Current;
                        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                        ProtoWriter.WriteBytes(tmpField4, dest);
                    }
            }
            else
            {
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads frame_id and the list of raw action byte arrays; unknown fields go to extension
        /// data.
        /// </summary>
        private static proto.GameRecordFrame Read(proto.GameRecordFrame result, ProtoReader source) {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0)
                switch(fieldNumber) {
                    case 1:
                        uint tmpField1;
                        if(result == null) {
                            proto.GameRecordFrame tmp = new proto.GameRecordFrame();
                            ProtoReader.NoteObject(tmp, source);
                            result = tmp;
                        }
                        tmpField1 = source.ReadUInt32();
                        result.frame_id = tmpField1;
                        break;
                    case 2:
                        if(result == null) {
                            proto.GameRecordFrame tmp = new proto.GameRecordFrame();
                            ProtoReader.NoteObject(tmp, source);
                            result = tmp;
                        }
                        List<byte[]> tmpField2 = result.action_list;
                        if(tmpField2 == null) {
                            tmpField2 = new List<byte[]>();
                        }
                        // The field number is captured so the do loop keeps reading only while the
                        // next header is again field 2.
                        int tmpField3 = source.FieldNumber;
                        do {
                            // AppendBytes with a null first argument allocates a new array for
                            // each entry, so the list holds separate arrays rather than one
                            // concatenated buffer.
                            tmpField2.Add(ProtoReader.AppendBytes((byte[])null, source));
                        } while(source.TryReadFieldHeader(tmpField3));
                        break;
                    default:
                        if(result == null) {
                            proto.GameRecordFrame tmp = new proto.GameRecordFrame();
                            ProtoReader.NoteObject(tmp, source);
                            result = tmp;
                        }
                        source.AppendExtensionData(result);
                        break;
                }
            if(result == null) {
                proto.GameRecordFrame tmp = new proto.GameRecordFrame();
                ProtoReader.NoteObject(tmp, source);
                result = tmp;
            }
            return result;
        }
        /// <summary>
        /// Writes the scalar fields 1 to 7, then roles as field 10, game_duration as field 20 and
        /// checksums as field 30, in ascending field order, with the same zero and null skipping as
        /// elsewhere.
        /// </summary>
        private static void Write(proto.GameRecordGameInfo instance, ProtoWriter dest) {
            if(instance.GetType() != typeof(proto.GameRecordGameInfo))
                TypeModel.ThrowUnexpectedSubtype(typeof(proto.GameRecordGameInfo), instance.GetType());
            ulong tmpField1 = instance.game_universal_id;
            if(tmpField1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteUInt64(tmpField1, dest);
            }
            else
            {
            }
            uint tmpField2 = instance.gamesvr_bus_id;
            if(tmpField2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(tmpField2, dest);
            }
            else
            {
            }
            uint tmpField3 = instance.game_mode;
            if(tmpField3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(tmpField3, dest);
            }
            else
            {
            }
            uint tmpField4 = instance.game_create_time;
            if(tmpField4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(tmpField4, dest);
            }
            else
            {
            }
            uint tmpField5 = instance.secret_num;
            if(tmpField5 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(tmpField5, dest);
            }
            else
            {
            }
            uint tmpField6 = instance.version;
            if(tmpField6 != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(tmpField6, dest);
            }
            else
            {
            }
            // frame_count is written on its own value; nothing here ties it to the number of
            // frames in a GameRecord's frame_list.
            uint tmpField7 = instance.frame_count;
            if(tmpField7 != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(tmpField7, dest);
            }
            else
            {
            }
            // Each role is a nested message under field 10, whose key byte is 0x52 (10 shifted
            // left by 3, plus wire type 2).
            List<proto.GameRecordRole> tmpField8 = instance.role_list;
            if(tmpField8 != null)
            {
                List<proto.GameRecordRole>.Enumerator tmpField9 = tmpField8.GetEnumerator();
                while(tmpField9.MoveNext())
                    {
                        proto.GameRecordRole tmpField10 = tmpField9.Current;
                        ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
                        SubItemToken tmpToken11 = ProtoWriter.StartSubItem(tmpField10, dest);
                        Write(tmpField10, dest);
                        ProtoWriter.EndSubItem(tmpToken11, dest);
                    }
            }
            else
            {
            }
            // Field 20's key is 160, which as a varint takes two bytes, 0xA0 0x01, whereas fields
            // 1 to 15 fit their key in one byte.
            uint tmpField12 = instance.game_duration;
            if(tmpField12 != 0)
            {
                ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(tmpField12, dest);
            }
            else
            {
            }
            // Checksums are written unpacked, one field 30 header per value, and a value of 0 is
            // still written because the zero check applies only to single scalars; each key is
            // 240, sent as 0xF0 0x01.
            List<ulong> tmpField13 = instance.checksum_list;
            if(tmpField13 != null)
            {
                List<ulong>.Enumerator tmpField14 = tmpField13.GetEnumerator();
                while(tmpField14.MoveNext())
                    {
                        ulong tmpField15 = tmpField14.Current;
                        ProtoWriter.WriteFieldHeader(30, WireType.Variant, dest);
                        ProtoWriter.WriteUInt64(tmpField15, dest);
                    }
            }
            else
            {
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads fields 1 to 7, 10, 20 and 30; any other number, such as 8, 9 or 11, falls to the
        /// default branch and is kept as extension data.
        /// </summary>
        private static proto.GameRecordGameInfo Read(proto.GameRecordGameInfo result, ProtoReader source) {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0)
                switch(fieldNumber) {
                    case 1:
                        ulong tmpField1;
                        if(result == null) {
                            proto.GameRecordGameInfo tmp = new proto.GameRecordGameInfo();
                            ProtoReader.NoteObject(tmp, source);
                            result = tmp;
                        }
                        tmpField1 = source.ReadUInt64();
                        result.game_universal_id = tmpField1;
                        break;
                    case 2:
                        uint tmpField2;
                        if(result == null) {
                            proto.GameRecordGameInfo tmp = new proto.GameRecordGameInfo();
                            ProtoReader.NoteObject(tmp, source);
                            result = tmp;
                        }
                        tmpField2 = source.ReadUInt32();
                        result.gamesvr_bus_id = tmpField2;
                        break;
                    case 3:
                        uint tmpField3;
                        if(result == null) {
                            proto.GameRecordGameInfo tmp = new proto.GameRecordGameInfo();
                            ProtoReader.NoteObject(tmp, source);
                            result = tmp;
                        }
                        tmpField3 = source.ReadUInt32();
                        result.game_mode = tmpField3;
                        break;
                    case 4:
                        uint tmpField4;
                        if(result == null) {
                            proto.GameRecordGameInfo tmp = new proto.GameRecordGameInfo();
                            ProtoReader.NoteObject(tmp, source);
                            result = tmp;
                        }
                        tmpField4 = source.ReadUInt32();
                        result.game_create_time = tmpField4;
                        break;
                    case 5:
                        uint tmpField5;
                        if(result == null) {
                            proto.GameRecordGameInfo tmp = new proto.GameRecordGameInfo();
                            ProtoReader.NoteObject(tmp, source);
                            result = tmp;
                        }
                        tmpField5 = source.ReadUInt32();
                        result.secret_num = tmpField5;
                        break;
                    case 6:
                        uint tmpField6;
                        if(result == null) {
                            proto.GameRecordGameInfo tmp = new proto.GameRecordGameInfo();
                            ProtoReader.NoteObject(tmp, source);
                            result = tmp;
                        }
                        tmpField6 = source.ReadUInt32();
                        result.version = tmpField6;
                        break;
                    case 7:
                        uint tmpField7;
                        if(result == null) {
                            proto.GameRecordGameInfo tmp = new proto.GameRecordGameInfo();
                            ProtoReader.NoteObject(tmp, source);
                            result = tmp;
                        }
                        tmpField7 = source.ReadUInt32();
                        result.frame_count = tmpField7;
                        break;
                    // Roles are read one nested message at a time into fresh GameRecordRole
                    // objects and appended in stream order, consuming consecutive field-10 entries
                    // in one pass.
                    case 10:
                        if(result == null) {
                            proto.GameRecordGameInfo tmp = new proto.GameRecordGameInfo();
                            ProtoReader.NoteObject(tmp, source);
                            result = tmp;
                        }
                        List<proto.GameRecordRole> tmpField8 = result.role_list;
                        if(tmpField8 == null) {
                            tmpField8 = new List<proto.GameRecordRole>();
                        }
                        int tmpField11 = source.FieldNumber;
                        do {
                            List<proto.GameRecordRole> tmpField9 = tmpField8;
                            SubItemToken tmpToken2 = ProtoReader.StartSubItem(source);
                            proto.GameRecordRole tmpField10 = Read((proto.GameRecordRole)null, source);
                            ProtoReader.EndSubItem(tmpToken2, source);
                            tmpField9.Add(tmpField10);
                        } while(source.TryReadFieldHeader(tmpField11));
                        break;
                    case 20:
                        uint tmpField14;
                        if(result == null) {
                            proto.GameRecordGameInfo tmp = new proto.GameRecordGameInfo();
                            ProtoReader.NoteObject(tmp, source);
                            result = tmp;
                        }
                        tmpField14 = source.ReadUInt32();
                        result.game_duration = tmpField14;
                        break;
                    case 30:
                        if(result == null) {
                            proto.GameRecordGameInfo tmp = new proto.GameRecordGameInfo();
                            ProtoReader.NoteObject(tmp, source);
                            result = tmp;
                        }
                        // Values are appended to the list already on result when there is one, so
                        // merged checksums follow earlier ones.
                        List<ulong> tmpField16 = result.checksum_list;
                        if(tmpField16 == null) {
                            tmpField16 = new List<ulong>();
                        }
                        // Both encodings of a repeated uint64 are accepted: a varint header means
                        // one value per header, repeated through TryReadFieldHeader; a String
                        // header means a packed block, for example 0xF2 0x01, length 3, then 05 AC
                        // 02 for the values 5 and 300.
                        if(source.WireType != WireType.String) {
                            int tmpField17 = source.FieldNumber;
                            do {
                                tmpField16.Add(source.ReadUInt64());
                            } while(source.TryReadFieldHeader(tmpField17));
                        }
                        else {
                            SubItemToken tmpToken18 = ProtoReader.StartSubItem(source);
                            // HasSubValue turns false once the packed block's length is used up,
                            // so an empty block adds nothing and the loop never reads past the
                            // block.
                            while(ProtoReader.HasSubValue(WireType.Variant, source)) {
                                tmpField16.Add(source.ReadUInt64());
                            }
                            ProtoReader.EndSubItem(tmpToken18, source);
                        }
                        break;
                    default:
                        if(result == null) {
                            proto.GameRecordGameInfo tmp = new proto.GameRecordGameInfo();
                            ProtoReader.NoteObject(tmp, source);
                            result = tmp;
                        }
                        source.AppendExtensionData(result);
                        break;
                }
            if(result == null) {
                proto.GameRecordGameInfo tmp = new proto.GameRecordGameInfo();
                ProtoReader.NoteObject(tmp, source);
                result = tmp;
            }
            return result;
        }
        /// <summary>
        /// Writes full_role as field 1 and battle_game_role as field 2, each as a nested message
        /// when non-null; both may be present at once, since nothing here makes them exclusive.
        /// </summary>
        private static void Write(proto.GameRecordRole instance, ProtoWriter dest) {
            if(instance.GetType() != typeof(proto.GameRecordRole))
                TypeModel.ThrowUnexpectedSubtype(typeof(proto.GameRecordRole), instance.GetType());
            proto.PbFullGameRole tmpField1 = instance.full_role;
            if(tmpField1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken tmpToken2 = ProtoWriter.StartSubItem(tmpField1, dest);
                Write(tmpField1, dest);
                ProtoWriter.EndSubItem(tmpToken2, dest);
            }
            else
            {
            }
            proto.PbBattleGameRole tmpField3 = instance.battle_game_role;
            if(tmpField3 != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken tmpToken4 = ProtoWriter.StartSubItem(tmpField3, dest);
                Write(tmpField3, dest);
                ProtoWriter.EndSubItem(tmpToken4, dest);
            }
            else
            {
            }
            // Stored unknown fields are appended last, after both role sub-messages.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
}
