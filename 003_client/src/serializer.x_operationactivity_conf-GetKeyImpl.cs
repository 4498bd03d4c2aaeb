/*
 * Builds an x_operationactivity_conf from a protobuf stream and maps runtime types to integer keys
 * for this TypeModel. Read pulls field headers one at a time from the shared ProtoReader. Field
 * numbers 1 to 17 each go to one member, two of them as repeated int lists, and any other number
 * is kept as extension data. Every branch creates the instance lazily, so a caller may pass null
 * and still get an object back. GetKeyImpl answers the type-to-key lookup from the knownTypes
 * table, returning -1 for a type that is not listed.
 */
using System;
using proto_lua;

namespace client
{

    public sealed partial class serializer : global::ProtoBuf.Meta.TypeModel
    {

        /// <summary>
        /// Reads one message body from source and returns the populated instance. If the caller
        /// passes an existing object, fields found in the stream overwrite its scalar members in
        /// place. Fields absent from the stream keep their current values. The reader must already
        /// be positioned at the start of this message, for example just after StartSubItem when the
        /// message is nested. That is because the loop runs until ReadFieldHeader reports the end
        /// of the current message or sub-item.
        /// </summary>
        private static x_operationactivity_conf Read(x_operationactivity_conf instance, global::ProtoBuf.ProtoReader source)
        {
            // Holds the field number of the header just read, which picks the branch below; 0 or
            // less means no more fields at this level.
            int num;
            // ReadFieldHeader both advances the stream and records the wire type that the branch's
            // Read call then relies on, so each iteration must consume exactly one field value (or
            // one packed run) before looping back.
            for (; (num = source.ReadFieldHeader()) > 0; )
            {
                // The nested inequality chain acts as a switch on field number: field 1 is id, 2
                // feature_01, 3 refresh, 4 panel_id, 5 panel_text_id, 6 text_id, 7
                // content_text_id, 8 and 9 the two ulong activity times, 10 and 11 the daily
                // times, 12 rule_id, 13 max_progress, 14 event_param, 15 and 16 the reward lists,
                // and 17 interface_id.
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (num != 3)
                        {
                            if (num != 4)
                            {
                                if (num != 5)
                                {
                                    if (num != 6)
                                    {
                                        if (num != 7)
                                        {
                                            if (num != 8)
                                            {
                                                if (num != 9)
                                                {
                                                    if (num != 10)
                                                    {
                                                        if (num != 11)
                                                        {
                                                            if (num != 12)
                                                            {
                                                                if (num != 13)
                                                                {
                                                                    if (num != 14)
                                                                    {
                                                                        if (num != 15)
                                                                        {
                                                                            if (num != 16)
                                                                            {
                                                                                if (num != 17)
                                                                                {
                                                                                    // Reached only for a field number outside 1 to 17;
                                                                                    // the instance must exist before unknown data can be
                                                                                    // attached to it.
                                                                                    if (instance == null)
                                                                                    {
                                                                                        instance = new x_operationactivity_conf();
                                                                                        // NoteObject registers the new object with the
                                                                                        // reader right after construction so that reference
                                                                                        // tracking, when the model uses it, sees this
                                                                                        // instance before any of its fields are read.
                                                                                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                                                                                    }
                                                                                    // Copies the raw bytes of the unrecognised field
                                                                                    // into the instance's extension storage instead of
                                                                                    // discarding them, so a newer schema's extra fields
                                                                                    // survive a read; this also advances the reader past
                                                                                    // the field so the loop stays in sync.
                                                                                    source.AppendExtensionData(instance);
                                                                                }
                                                                                else
                                                                                {
                                                                                    if (instance == null)
                                                                                    {
                                                                                        instance = new x_operationactivity_conf();
                                                                                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                                                                                    }
                                                                                    // Field 17 is read as a varint int32, the same
                                                                                    // encoding used for the other int members; a
                                                                                    // negative value occupies ten bytes on the wire but
                                                                                    // still fits back into int.
                                                                                    int num2 = source.ReadInt32();
                                                                                    instance.interface_id = num2;
                                                                                }
                                                                            }
                                                                            else
                                                                            {
                                                                                if (instance == null)
                                                                                {
                                                                                    instance = new x_operationactivity_conf();
                                                                                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                                                                                }
                                                                                // Starts from whatever list the instance already
                                                                                // holds, so repeated fields on an existing object
                                                                                // are appended to rather than replaced.
                                                                                global::System.Collections.Generic.List<int> reward_item_count = instance.reward_item_count;
                                                                                if (reward_item_count == null)
                                                                                {
                                                                                    reward_item_count = new global::System.Collections.Generic.List<int>();
                                                                                }
                                                                                // Repeated ints can arrive packed (one
                                                                                // length-delimited block, wire type String) or
                                                                                // unpacked (one header per element); both forms must
                                                                                // be accepted because protobuf readers are required
                                                                                // to handle either.
                                                                                if (source.WireType == global::ProtoBuf.WireType.String)
                                                                                {
                                                                                    // StartSubItem reads the block's length prefix and
                                                                                    // limits reading to that many bytes; the returned
                                                                                    // token must be handed to EndSubItem to restore the
                                                                                    // outer limit.
                                                                                    global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                                                                    // HasSubValue stays true while bytes remain inside
                                                                                    // the packed block. For example, a field-16 block of
                                                                                    // length 3 holding varints 1, 2 and 300 (300 takes
                                                                                    // two bytes) yields three Adds before the loop
                                                                                    // stops.
                                                                                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                                                                                    {
                                                                                        reward_item_count.Add(source.ReadInt32());
                                                                                    }
                                                                                    // Closing the sub-item checks that exactly the
                                                                                    // declared length was consumed and returns the
                                                                                    // reader to the outer message, so the for loop
                                                                                    // continues with the next header.
                                                                                    global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                                                                                }
                                                                                else
                                                                                {
                                                                                    // Saves the field number because TryReadFieldHeader
                                                                                    // below needs it to recognise further elements of
                                                                                    // the same field.
                                                                                    int fieldNumber = source.FieldNumber;
                                                                                    do
                                                                                    {
                                                                                        // The first element's header has already been
                                                                                        // consumed by the for loop, so a do-while reads one
                                                                                        // value before checking for more.
                                                                                        reward_item_count.Add(source.ReadInt32());
                                                                                    }
                                                                                    while (source.TryReadFieldHeader(fieldNumber));
                                                                                }
                                                                            }
                                                                        }
                                                                        else
                                                                        {
                                                                            if (instance == null)
                                                                            {
                                                                                instance = new x_operationactivity_conf();
                                                                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                                                                            }
                                                                            // Field 15 follows the same packed-or-unpacked
                                                                            // handling as field 16, appending to any list
                                                                            // already on the instance.
                                                                            global::System.Collections.Generic.List<int> reward_item_id = instance.reward_item_id;
                                                                            if (reward_item_id == null)
                                                                            {
                                                                                reward_item_id = new global::System.Collections.Generic.List<int>();
                                                                            }
                                                                            // Example for this field: values 3 and 7 sent packed
                                                                            // arrive as tag byte 122 ((15 << 3) | 2), length 2,
                                                                            // then bytes 3 and 7; sent unpacked they arrive as
                                                                            // tag 120 ((15 << 3) | 0) before each value.
                                                                            if (source.WireType == global::ProtoBuf.WireType.String)
                                                                            {
                                                                                global::ProtoBuf.SubItemToken subItemToken2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                                                                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                                                                                {
                                                                                    reward_item_id.Add(source.ReadInt32());
                                                                                }
                                                                                // Must pair with subItemToken2 from this branch;
                                                                                // mixing up tokens between branches would corrupt
                                                                                // the reader's position limits.
                                                                                global::ProtoBuf.ProtoReader.EndSubItem(subItemToken2, source);
                                                                            }
                                                                            else
                                                                            {
                                                                                // As in the field-16 branch, the header already read
                                                                                // belongs to the first element, and only directly
                                                                                // following headers with this number are consumed
                                                                                // here.
                                                                                int fieldNumber2 = source.FieldNumber;
                                                                                do
                                                                                {
                                                                                    reward_item_id.Add(source.ReadInt32());
                                                                                }
                                                                                while (source.TryReadFieldHeader(fieldNumber2));
                                                                            }
                                                                        }
                                                                    }
                                                                    else
                                                                    {
                                                                        if (instance == null)
                                                                        {
                                                                            instance = new x_operationactivity_conf();
                                                                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                                                                        }
                                                                        // Field 14 overwrites event_param; if the stream
                                                                        // carries the field more than once, the last
                                                                        // occurrence wins, matching protobuf's rule for
                                                                        // scalar fields.
                                                                        int num2 = source.ReadInt32();
                                                                        instance.event_param = num2;
                                                                    }
                                                                }
                                                                else
                                                                {
                                                                    if (instance == null)
                                                                    {
                                                                        instance = new x_operationactivity_conf();
                                                                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                                                                    }
                                                                    int num2 = source.ReadInt32();
                                                                    // Like every scalar branch, this simply assigns, so
                                                                    // a field sent twice leaves the later value in
                                                                    // max_progress.
                                                                    instance.max_progress = num2;
                                                                }
                                                            }
                                                            else
                                                            {
                                                                if (instance == null)
                                                                {
                                                                    instance = new x_operationactivity_conf();
                                                                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                                                                }
                                                                int num2 = source.ReadInt32();
                                                                // Field 12 is decoded as a plain varint int32 into
                                                                // rule_id; no range check is applied.
                                                                instance.rule_id = num2;
                                                            }
                                                        }
                                                        else
                                                        {
                                                            if (instance == null)
                                                            {
                                                                instance = new x_operationactivity_conf();
                                                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                                                            }
                                                            int num2 = source.ReadInt32();
                                                            // daily_end_time (field 11) is read as an int32
                                                            // varint, unlike the ulong activity times in fields
                                                            // 8 and 9.
                                                            instance.daily_end_time = num2;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        if (instance == null)
                                                        {
                                                            instance = new x_operationactivity_conf();
                                                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                                                        }
                                                        int num2 = source.ReadInt32();
                                                        // daily_start_time (field 10) is paired with field
                                                        // 11 and uses the same int32 encoding.
                                                        instance.daily_start_time = num2;
                                                    }
                                                }
                                                else
                                                {
                                                    if (instance == null)
                                                    {
                                                        instance = new x_operationactivity_conf();
                                                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                                                    }
                                                    // Fields 8 and 9 use ReadUInt64, so values up to
                                                    // 2^64-1 are accepted; a varint larger than that, or
                                                    // a wire type that cannot be read as an integer,
                                                    // makes the reader throw.
                                                    ulong num3 = source.ReadUInt64();
                                                    instance.activity_end_time_dt = num3;
                                                }
                                            }
                                            else
                                            {
                                                if (instance == null)
                                                {
                                                    instance = new x_operationactivity_conf();
                                                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                                                }
                                                ulong num3 = source.ReadUInt64();
                                                // activity_start_time_dt (field 8) shares the ulong
                                                // decoding described for field 9.
                                                instance.activity_start_time_dt = num3;
                                            }
                                        }
                                        else
                                        {
                                            if (instance == null)
                                            {
                                                instance = new x_operationactivity_conf();
                                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                                            }
                                            int num2 = source.ReadInt32();
                                            // content_text_id (field 7) is read as an int32 varint
                                            // and assigned directly.
                                            instance.content_text_id = num2;
                                        }
                                    }
                                    else
                                    {
                                        if (instance == null)
                                        {
                                            instance = new x_operationactivity_conf();
                                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                                        }
                                        int num2 = source.ReadInt32();
                                        // text_id (field 6) uses the same int32 varint read and
                                        // overwrite as the other scalar members.
                                        instance.text_id = num2;
                                    }
                                }
                                else
                                {
                                    if (instance == null)
                                    {
                                        instance = new x_operationactivity_conf();
                                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                                    }
                                    int num2 = source.ReadInt32();
                                    // panel_text_id (field 5) is decoded as an int32 varint;
                                    // repeats keep the last value.
                                    instance.panel_text_id = num2;
                                }
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    instance = new x_operationactivity_conf();
                                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                                }
                                int num2 = source.ReadInt32();
                                // panel_id (field 4) is assigned straight from the decoded int32.
                                instance.panel_id = num2;
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                instance = new x_operationactivity_conf();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            int num2 = source.ReadInt32();
                            // refresh (field 3) is a plain int32 assignment; the reader does not
                            // interpret its meaning.
                            instance.refresh = num2;
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            instance = new x_operationactivity_conf();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int num2 = source.ReadInt32();
                        // feature_01 (field 2) is read with ReadInt32 like the neighbouring scalar
                        // fields.
                        instance.feature_01 = num2;
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new x_operationactivity_conf();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    int num2 = source.ReadInt32();
                    // id (field 1) is decoded as an int32 varint; duplicates in the stream leave
                    // the last value.
                    instance.id = num2;
                }
            }
            // An empty message (zero fields) never enters any branch, so the object is created
            // here; callers therefore get a non-null result whether or not the stream had fields.
            if (instance == null)
            {
                instance = new x_operationactivity_conf();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // Returns either the caller's object or the one created during this read, with the
            // reader positioned at the end of the message.
            return instance;
        }

        /// <summary>
        /// Maps a runtime type to the integer key the model uses to choose its per-type serializer;
        /// the lookup is keyed on the exact Type object, so a subclass that is not listed itself
        /// gets no key.
        /// </summary>
        protected override int GetKeyImpl(global::System.Type type)
        {
            int result;
            // TryGetValue on knownTypes yields the stored key in result when the type is present.
            if (serializer.knownTypes.TryGetValue(type, out result))
            {
                return result;
            }
            // -1 signals an unknown type, telling the TypeModel base class that this model has no
            // serializer for it.
            return -1;
        }
    }
}
