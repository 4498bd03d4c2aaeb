/*
 * Encodes and decodes a group of GM request and response messages to and from the protobuf wire
 * format, as static Read and Write overload pairs on the serializer model. Each Write checks the
 * exact runtime type, then emits non-zero scalar fields or length-delimited sub-messages in
 * field-number order, and ends with any retained unknown fields. Each Read loops over field
 * headers until the reader reports the end of the current message. It creates its target lazily,
 * hands nested messages to other Read overloads between StartSubItem and EndSubItem, and keeps
 * unrecognised fields as extension data. The response types pair a nested ret message at field 1
 * with a repeated list at field 2, while two request types declare no fields at all and round-trip
 * only through extension data.
 */
namespace client {
public sealed partial class serializer : ProtoBuf.Meta.TypeModel {

/// <summary>
/// Decodes into the obj passed in when there is one, merging fields into it. A null obj is created
/// on the first field, or after the loop if there were no fields, so this returns a non-null
/// instance even for an empty payload.
/// </summary>
static proto.GMGetMysteryBoxGroupConfRsp Read(proto.GMGetMysteryBoxGroupConfRsp obj, ProtoBuf.ProtoReader reader)
{
int fieldNumber;
    // ReadFieldHeader returns 0 at the end of the current message or bounded sub-item, which ends
    // the loop. Each positive value picks a case by field number, and fields may arrive in any
    // order.
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) { switch (fieldNumber) {
            case 1: {
                // The instance is created inside each case, not up front, so a caller-supplied obj
                // is reused. NoteObject registers a newly made instance with the reader before its
                // fields are filled.
                if(obj==null) { obj = new proto.GMGetMysteryBoxGroupConfRsp();
                ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                // The existing ret is passed to the nested Read so that a second field-1
                // occurrence merges into the same instance rather than replacing it, in line with
                // protobuf merge rules.
                var tmp = obj.ret;
                // StartSubItem consumes the length prefix and limits the reader to this
                // sub-message, so the nested Read stops at its end. EndSubItem must get the same
                // token to restore the outer limit, or the following fields would be misread.
                var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                var tmp3 = Read(tmp, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                var tmp2 = tmp3;
                // A null result keeps whatever ret was already there.
                if (tmp2 != null) obj.ret = tmp2;
                break;
            }
            case 2: {
                if(obj==null) { obj = new proto.GMGetMysteryBoxGroupConfRsp();
                ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                var tmp = obj.items;
                if(tmp==null) tmp = new System.Collections.Generic.List<dataconfig.x_mysteryboxgroup_conf>();

                // The current field number, here 2, is captured so that TryReadFieldHeader
                // continues the loop only for further field-2 headers. Elements are not packed:
                // each one has its own header. For example, three consecutive field-2 entries are
                // read in one pass, and a different header ends the loop and goes back to the
                // switch.
                int field = reader.FieldNumber;
                do {
                    var tmp17 = tmp;
                    var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each element is decoded from a null start, so every entry is a fresh
                    // instance with no shared state.
                    var tmp16 = Read((dataconfig.x_mysteryboxgroup_conf)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // When obj.items already held a list, new elements are appended after its
                    // existing entries, not written over them.
                    tmp17.Add(tmp16);
}
while(reader.TryReadFieldHeader(field));
                break;
            }
            // Unknown field numbers are stored on obj as extension data, so a later Write emits
            // them again instead of dropping them.
            default: {
                if(obj==null) { obj = new proto.GMGetMysteryBoxGroupConfRsp();
                ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData(obj); break;
            }
        }
    }
            // Reached only when the payload had no fields, so an empty message still decodes to a
            // default instance.
            if(obj==null) { obj = new proto.GMGetMysteryBoxGroupConfRsp();
    ProtoBuf.ProtoReader.NoteObject(obj, reader); }
    return obj;
}

static void Write(proto.GMGetMysteryBoxPriceConfReq obj, ProtoBuf.ProtoWriter writer)
{
// An instance of a derived type throws here instead of being written with the base type's layout.
if(obj.GetType() != typeof(proto.GMGetMysteryBoxPriceConfReq)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMGetMysteryBoxPriceConfReq), obj.GetType()); 
    // This type declares no fields, so the only bytes written are unknown fields kept from an
    // earlier Read. A freshly constructed instance writes zero bytes.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer); 
}

/// <summary>
/// No field numbers are declared for this type, so the switch has only the default branch and every
/// incoming field goes into extension data.
/// </summary>
static proto.GMGetMysteryBoxPriceConfReq Read(proto.GMGetMysteryBoxPriceConfReq obj, ProtoBuf.ProtoReader reader)
{
int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) { switch (fieldNumber) {
            default: {
                if(obj==null) { obj = new proto.GMGetMysteryBoxPriceConfReq();
                ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData(obj); break;
            }
        }
    }
            if(obj==null) { obj = new proto.GMGetMysteryBoxPriceConfReq();
    ProtoBuf.ProtoReader.NoteObject(obj, reader); }
    return obj;
}

static void Write(proto.GMGetMysteryBoxPriceConfRsp obj, ProtoBuf.ProtoWriter writer)
{
    // The ret message is written as field 1 and each items element as its own field 2, both
    // length-delimited. With wire type String, the tag bytes are 0x0A for field 1 and 0x12 for
    // field 2.
    if(obj.GetType() != typeof(proto.GMGetMysteryBoxPriceConfRsp)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMGetMysteryBoxPriceConfRsp), obj.GetType());
    {
        var tmp = obj.ret;
        // A null ret is left out entirely. On decode, the receiver then keeps its own ret
        // unchanged.
        if (tmp != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            // StartSubItem reserves room for the length prefix, and EndSubItem fills it in once
            // the nested Write has emitted the body, so the two must stay paired around it.
            var token = ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
            Write(tmp, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    {
        var tmp = obj.items;
        // A null list and an empty list both write nothing, so a reader cannot tell them apart.
        if (tmp != null) {
            var tmp2 = tmp;
            foreach (var tmp1 in tmp2) {
                // One header is written per element, which matches the Read loop that checks for
                // the same field number after each element.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                var token = ProtoBuf.ProtoWriter.StartSubItem(tmp1, writer);
                Write(tmp1, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    // Retained unknown fields are appended after all known fields.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer); 
}

/// <summary>
/// Same merge and lazy-creation pattern as the GMGetMysteryBoxGroupConfRsp reader, with
/// x_mysteryboxprice_conf list elements.
/// </summary>
static proto.GMGetMysteryBoxPriceConfRsp Read(proto.GMGetMysteryBoxPriceConfRsp obj, ProtoBuf.ProtoReader reader)
{
int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) { switch (fieldNumber) {
            case 1: {
                if(obj==null) { obj = new proto.GMGetMysteryBoxPriceConfRsp();
                ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                var tmp = obj.ret;
                var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                // Passing the current ret lets repeated field-1 data accumulate in one instance.
                var tmp3 = Read(tmp, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                var tmp2 = tmp3;
                if (tmp2 != null) obj.ret = tmp2;
                break;
            }
            case 2: {
                if(obj==null) { obj = new proto.GMGetMysteryBoxPriceConfRsp();
                ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                var tmp = obj.items;
                if(tmp==null) tmp = new System.Collections.Generic.List<dataconfig.x_mysteryboxprice_conf>();

                // Loop continuation is tied to this field number, so a header for field 1 or an
                // unknown field ends the element run.
                int field = reader.FieldNumber;
                do {
                    var tmp17 = tmp;
                    var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    var tmp16 = Read((dataconfig.x_mysteryboxprice_conf)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    tmp17.Add(tmp16);
}
while(reader.TryReadFieldHeader(field));
                break;
            }
            default: {
                if(obj==null) { obj = new proto.GMGetMysteryBoxPriceConfRsp();
                ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            // Unknown fields are preserved for re-emission by the matching Write.
            reader.AppendExtensionData(obj); break;
            }
        }
    }
            if(obj==null) { obj = new proto.GMGetMysteryBoxPriceConfRsp();
    ProtoBuf.ProtoReader.NoteObject(obj, reader); }
    return obj;
}

static void Write(proto.GMGetOperationActivityConfReq obj, ProtoBuf.ProtoWriter writer)
{
// A field-less request: after the exact-type check, only extension data can be written.
if(obj.GetType() != typeof(proto.GMGetOperationActivityConfReq)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMGetOperationActivityConfReq), obj.GetType()); 
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer); 
}

/// <summary>
/// Reads every field into extension data, because no field numbers are declared.
/// </summary>
static proto.GMGetOperationActivityConfReq Read(proto.GMGetOperationActivityConfReq obj, ProtoBuf.ProtoReader reader)
{
int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) { switch (fieldNumber) {
            default: {
                if(obj==null) { obj = new proto.GMGetOperationActivityConfReq();
                ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData(obj); break;
            }
        }
    }
            // An empty payload still yields a default instance.
            if(obj==null) { obj = new proto.GMGetOperationActivityConfReq();
    ProtoBuf.ProtoReader.NoteObject(obj, reader); }
    return obj;
}

static void Write(proto.GMGetOperationActivityConfRsp obj, ProtoBuf.ProtoWriter writer)
{
    // Writes ret at field 1 and then each x_operationactivity_conf element at field 2, each
    // length-prefixed by the StartSubItem and EndSubItem pair.
    if(obj.GetType() != typeof(proto.GMGetOperationActivityConfRsp)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMGetOperationActivityConfRsp), obj.GetType());
    {
        var tmp = obj.ret;
        if (tmp != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
            Write(tmp, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    {
        var tmp = obj.items;
        // A null or empty list contributes no bytes.
        if (tmp != null) {
            var tmp2 = tmp;
            foreach (var tmp1 in tmp2) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                var token = ProtoBuf.ProtoWriter.StartSubItem(tmp1, writer);
                Write(tmp1, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer); 
}

static proto.GMGetOperationActivityConfRsp Read(proto.GMGetOperationActivityConfRsp obj, ProtoBuf.ProtoReader reader)
{
int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) { switch (fieldNumber) {
            case 1: {
                // Created lazily so a caller-supplied instance receives the decoded fields.
                if(obj==null) { obj = new proto.GMGetOperationActivityConfRsp();
                ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                var tmp = obj.ret;
                var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                var tmp3 = Read(tmp, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                var tmp2 = tmp3;
                if (tmp2 != null) obj.ret = tmp2;
                break;
            }
            case 2: {
                if(obj==null) { obj = new proto.GMGetOperationActivityConfRsp();
                ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                var tmp = obj.items;
                if(tmp==null) tmp = new System.Collections.Generic.List<dataconfig.x_operationactivity_conf>();

                // Captures field 2 so that consecutive elements are read in one run.
                int field = reader.FieldNumber;
                do {
                    var tmp17 = tmp;
                    var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // A null seed means each element is a new instance.
                    var tmp16 = Read((dataconfig.x_operationactivity_conf)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    tmp17.Add(tmp16);
}
while(reader.TryReadFieldHeader(field));
                break;
            }
            default: {
                if(obj==null) { obj = new proto.GMGetOperationActivityConfRsp();
                ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData(obj); break;
            }
        }
    }
            if(obj==null) { obj = new proto.GMGetOperationActivityConfRsp();
    ProtoBuf.ProtoReader.NoteObject(obj, reader); }
    return obj;
}

static void Write(proto.GMGetPaymentRecordByTimeReq obj, ProtoBuf.ProtoWriter writer)
{
// Scalars follow proto3 default omission: a zero value writes nothing, and Read leaves an absent
// field at its default, so zero round-trips without any bytes. For example, start_time = 5 writes
// tag 0x08 then byte 0x05, while start_time = 0 writes neither.
if(obj.GetType() != typeof(proto.GMGetPaymentRecordByTimeReq)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMGetPaymentRecordByTimeReq), obj.GetType()); 
    {
                var field = obj.start_time;
            if(field != 0)
             {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(field, writer);
            }
    }
    {
                // end_time uses field 2 with varint tag 0x10. When both times are zero and
                // interval is zero, the message body is empty apart from extension data.
                var field = obj.end_time;
            if(field != 0)
             {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(field, writer);
            }
    }
    {
                // interval is signed and is written with WriteInt32 as a plain varint, not zigzag.
                // A value of 60 takes one byte after tag 0x18, but a negative value such as -1
                // takes ten bytes.
                var field = obj.interval;
            if(field != 0)
             {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(field, writer);
            }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer); 
}

/// <summary>
/// Each scalar case assigns directly, so if a field number appears twice, the last value read wins.
/// </summary>
static proto.GMGetPaymentRecordByTimeReq Read(proto.GMGetPaymentRecordByTimeReq obj, ProtoBuf.ProtoReader reader)
{
int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) { switch (fieldNumber) {
            case 1: {
                if(obj==null) { obj = new proto.GMGetPaymentRecordByTimeReq();
                ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    // ReadUInt32 matches the WriteUInt32 used for this field, so values up to
                    // 4294967295 decode unchanged.
                    var tmp = reader.ReadUInt32();
                    obj.start_time = tmp;
                    }
                break;
            }
            case 2: {
                if(obj==null) { obj = new proto.GMGetPaymentRecordByTimeReq();
                ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    var tmp = reader.ReadUInt32();
                    obj.end_time = tmp;
                    }
                break;
            }
            case 3: {
                if(obj==null) { obj = new proto.GMGetPaymentRecordByTimeReq();
                ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    // ReadInt32 matches WriteInt32, so negative intervals written as ten-byte
                    // varints decode back to the same negative value.
                    var tmp = reader.ReadInt32();
                    obj.interval = tmp;
                    }
                break;
            }
            default: {
                if(obj==null) { obj = new proto.GMGetPaymentRecordByTimeReq();
                ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            // Fields beyond 3 are kept as extension data instead of being rejected.
            reader.AppendExtensionData(obj); break;
            }
        }
    }
            if(obj==null) { obj = new proto.GMGetPaymentRecordByTimeReq();
    ProtoBuf.ProtoReader.NoteObject(obj, reader); }
    return obj;
}

static void Write(proto.GMGetPaymentRecordByTimeRsp obj, ProtoBuf.ProtoWriter writer)
{
    // Writes ret at field 1 and then each PaymentRecordFlow element as its own length-delimited
    // field 2.
    if(obj.GetType() != typeof(proto.GMGetPaymentRecordByTimeRsp)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMGetPaymentRecordByTimeRsp), obj.GetType());
    {
        var tmp = obj.ret;
        if (tmp != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
            Write(tmp, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    {
        var tmp = obj.payment_record_flow_list;
        // A null payment_record_flow_list writes nothing.
        if (tmp != null) {
            var tmp2 = tmp;
            foreach (var tmp1 in tmp2) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                var token = ProtoBuf.ProtoWriter.StartSubItem(tmp1, writer);
                Write(tmp1, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer); 
}

static proto.GMGetPaymentRecordByTimeRsp Read(proto.GMGetPaymentRecordByTimeRsp obj, ProtoBuf.ProtoReader reader)
{
int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) { switch (fieldNumber) {
            case 1: {
                if(obj==null) { obj = new proto.GMGetPaymentRecordByTimeRsp();
                ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                // The existing ret is reused as the merge target for field 1.
                var tmp = obj.ret;
                var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                var tmp3 = Read(tmp, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                var tmp2 = tmp3;
                if (tmp2 != null) obj.ret = tmp2;
                break;
            }
            case 2: {
                if(obj==null) { obj = new proto.GMGetPaymentRecordByTimeRsp();
                ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                var tmp = obj.payment_record_flow_list;
                if(tmp==null) tmp = new System.Collections.Generic.List<proto.PaymentRecordFlow>();

                // Consecutive field-2 headers are consumed as one run of PaymentRecordFlow
                // elements.
                int field = reader.FieldNumber;
                do {
                    var tmp17 = tmp;
                    var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each element is decoded into a fresh PaymentRecordFlow between its own
                    // sub-item bounds.
                    var tmp16 = Read((proto.PaymentRecordFlow)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    tmp17.Add(tmp16);
}
while(reader.TryReadFieldHeader(field));
                break;
            }
            default: {
                if(obj==null) { obj = new proto.GMGetPaymentRecordByTimeRsp();
                ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData(obj); break;
            }
        }
    }
            if(obj==null) { obj = new proto.GMGetPaymentRecordByTimeRsp();
    ProtoBuf.ProtoReader.NoteObject(obj, reader); }
    return obj;
}

static void Write(proto.GMGetPaymentRecordByUidReq obj, ProtoBuf.ProtoWriter writer)
{
// A single 64-bit uid is written at field 1 with varint tag 0x08.
if(obj.GetType() != typeof(proto.GMGetPaymentRecordByUidReq)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMGetPaymentRecordByUidReq), obj.GetType()); 
    {
                var field = obj.uid;
            // A uid of 0 is omitted, so a request with uid 0 and one with no uid set are identical
            // on the wire and both decode to 0.
            if(field != 0)
             {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt64(field, writer);
            }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer); 
}

/// <summary>
/// Reads uid from field 1 with ReadUInt64, and keeps all other fields as extension data.
/// </summary>
static proto.GMGetPaymentRecordByUidReq Read(proto.GMGetPaymentRecordByUidReq obj, ProtoBuf.ProtoReader reader)
{
int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) { switch (fieldNumber) {
            case 1: {
                if(obj==null) { obj = new proto.GMGetPaymentRecordByUidReq();
                ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    // The full unsigned 64-bit range decodes, matching WriteUInt64 on the write
                    // side.
                    var tmp = reader.ReadUInt64();
                    obj.uid = tmp;
                    }
                break;
            }
            default: {
                if(obj==null) { obj = new proto.GMGetPaymentRecordByUidReq();
                ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData(obj); break;
            }
        }
    }
            if(obj==null) { obj = new proto.GMGetPaymentRecordByUidReq();
    ProtoBuf.ProtoReader.NoteObject(obj, reader); }
    return obj;
}

static void Write(proto.GMGetPaymentRecordByUidRsp obj, ProtoBuf.ProtoWriter writer)
{
    // Writes ret at field 1 and then each PaymentRecord in payment_list as its own
    // length-delimited field 2.
    if(obj.GetType() != typeof(proto.GMGetPaymentRecordByUidRsp)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMGetPaymentRecordByUidRsp), obj.GetType());
    {
        var tmp = obj.ret;
        if (tmp != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
            Write(tmp, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    {
        var tmp = obj.payment_list;
        // A null payment_list and an empty one both produce no field-2 bytes.
        if (tmp != null) {
            var tmp2 = tmp;
            foreach (var tmp1 in tmp2) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                var token = ProtoBuf.ProtoWriter.StartSubItem(tmp1, writer);
                Write(tmp1, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer); 
}

static proto.GMGetPaymentRecordByUidRsp Read(proto.GMGetPaymentRecordByUidRsp obj, ProtoBuf.ProtoReader reader)
{
int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) { switch (fieldNumber) {
            case 1: {
                if(obj==null) { obj = new proto.GMGetPaymentRecordByUidRsp();
                ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                // Passing the current ret allows field-1 data to merge into an existing instance.
                var tmp = obj.ret;
                var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                var tmp3 = Read(tmp, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                var tmp2 = tmp3;
                if (tmp2 != null) obj.ret = tmp2;
                break;
            }
            case 2: {
                if(obj==null) { obj = new proto.GMGetPaymentRecordByUidRsp();
                ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                var tmp = obj.payment_list;
                if(tmp==null) tmp = new System.Collections.Generic.List<proto.PaymentRecord>();

                // Captures field 2 so that TryReadFieldHeader stops at the first header with a
                // different number.
                int field = reader.FieldNumber;
                do {
                    var tmp17 = tmp;
                    var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each PaymentRecord is decoded fresh, bounded by its own length prefix.
                    var tmp16 = Read((proto.PaymentRecord)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    tmp17.Add(tmp16);
}
while(reader.TryReadFieldHeader(field));
                break;
            }
            default: {
                if(obj==null) { obj = new proto.GMGetPaymentRecordByUidRsp();
                ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData(obj); break;
            }
        }
    }
            if(obj==null) { obj = new proto.GMGetPaymentRecordByUidRsp();
    ProtoBuf.ProtoReader.NoteObject(obj, reader); }
    return obj;
}

static void Write(proto.GMGetRankEloFlowByUidReq obj, ProtoBuf.ProtoWriter writer)
{
// Same layout as the payment-by-uid request: one uid at field 1, omitted when zero.
if(obj.GetType() != typeof(proto.GMGetRankEloFlowByUidReq)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMGetRankEloFlowByUidReq), obj.GetType()); 
    {
                var field = obj.uid;
            if(field != 0)
             {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                // WriteUInt64 uses up to ten varint bytes, depending on the magnitude of uid.
                ProtoBuf.ProtoWriter.WriteUInt64(field, writer);
            }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer); 
}

/// <summary>
/// Reads uid from field 1, and anything else goes to extension data so it can be written back
/// unchanged.
/// </summary>
static proto.GMGetRankEloFlowByUidReq Read(proto.GMGetRankEloFlowByUidReq obj, ProtoBuf.ProtoReader reader)
{
int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) { switch (fieldNumber) {
            case 1: {
                if(obj==null) { obj = new proto.GMGetRankEloFlowByUidReq();
                ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    var tmp = reader.ReadUInt64();
                    obj.uid = tmp;
                    }
                break;
            }
            default: {
                if(obj==null) { obj = new proto.GMGetRankEloFlowByUidReq();
                ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData(obj); break;
            }
        }
    }
            if(obj==null) { obj = new proto.GMGetRankEloFlowByUidReq();
    ProtoBuf.ProtoReader.NoteObject(obj, reader); }
    return obj;
}

static void Write(proto.GMGetRankEloFlowByUidRsp obj, ProtoBuf.ProtoWriter writer)
{
    // Writes ret at field 1 and then each RankEloFlow in rank_elo_flow_list as its own field 2,
    // followed by extension data.
    if(obj.GetType() != typeof(proto.GMGetRankEloFlowByUidRsp)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMGetRankEloFlowByUidRsp), obj.GetType());
    {
        var tmp = obj.ret;
        if (tmp != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
            Write(tmp, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    {
        var tmp = obj.rank_elo_flow_list;
        // A null rank_elo_flow_list contributes no bytes.
        if (tmp != null) {
            var tmp2 = tmp;
            foreach (var tmp1 in tmp2) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                var token = ProtoBuf.ProtoWriter.StartSubItem(tmp1, writer);
                Write(tmp1, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer); 
}

static proto.GMGetRankEloFlowByUidRsp Read(proto.GMGetRankEloFlowByUidRsp obj, ProtoBuf.ProtoReader reader)
{
int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) { switch (fieldNumber) {
            case 1: {
                if(obj==null) { obj = new proto.GMGetRankEloFlowByUidRsp();
                ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                // The current ret is the merge target, so field-1 data split across several
                // occurrences combines into one instance.
                var tmp = obj.ret;
                var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                var tmp3 = Read(tmp, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                var tmp2 = tmp3;
                if (tmp2 != null) obj.ret = tmp2;
                break;
            }
            case 2: {
                if(obj==null) { obj = new proto.GMGetRankEloFlowByUidRsp();
                ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                var tmp = obj.rank_elo_flow_list;
                if(tmp==null) tmp = new System.Collections.Generic.List<proto.RankEloFlow>();

                // Elements are read in a run while the next header stays at field 2.
                int field = reader.FieldNumber;
                do {
                    var tmp17 = tmp;
                    var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each RankEloFlow element starts from null and is decoded within its own
                    // length-prefixed bounds.
                    var tmp16 = Read((proto.RankEloFlow)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    tmp17.Add(tmp16);
}
while(reader.TryReadFieldHeader(field));
                break;
            }
            default: {
                if(obj==null) { obj = new proto.GMGetRankEloFlowByUidRsp();
                ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            // Unrecognised fields are kept as extension data on the response.
            reader.AppendExtensionData(obj); break;
            }
        }
    }
            // A payload with no fields still returns a default GMGetRankEloFlowByUidRsp rather
            // than null.
            if(obj==null) { obj = new proto.GMGetRankEloFlowByUidRsp();
    ProtoBuf.ProtoReader.NoteObject(obj, reader); }
    return obj;
}

}
}
