/*
 * Reads and writes a family of protobuf messages with protobuf-net's ProtoReader and ProtoWriter,
 * as overloads of static Read and Write on the partial serializer type model. Request messages
 * carry a repeated field 1 of config records, and response messages carry one optional Ret
 * sub-message in field 1. Each Read takes an existing message or null, creates the message lazily,
 * merges decoded fields into it and keeps any field it does not recognise as extension data, which
 * the matching Write emits again after the known fields. Nested records go through other Read and
 * Write overloads chosen by argument type, each bracketed by a StartSubItem and EndSubItem pair
 * that must match for the stream position to stay correct.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using client;
using System.Collections.Generic;
using proto;
namespace client
{
    public sealed partial class serializer : TypeModel
    {
        /// <summary>
        /// Decodes a flow-mode response into the given instance, or into a new one when the caller
        /// passes null, so the same call serves both fresh decoding and merging into an existing
        /// message.
        /// </summary>
        private static proto.GMReplaceFlowModeConfRsp Read(proto.GMReplaceFlowModeConfRsp instance, ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader yields the next field number and returns 0 at the end of the stream
            // or the current length-delimited sub-item, which is what ends the loop.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // Field 1 holds the Ret sub-message; every other field number falls through to the
                // extension-data path below.
                if (num == 1)
                {
                    // The message is created only once a field actually arrives, and NoteObject
                    // registers the new object with the reader before any of its fields are filled
                    // in.
                    if (instance == null)
                    {
                        proto.GMReplaceFlowModeConfRsp __instance;
                        ProtoReader.NoteObject(__instance = new proto.GMReplaceFlowModeConfRsp(), source);
                        instance = __instance;
                    }
                    // The current ret is handed to the nested Read so that a second field-1 record
                    // merges into the Ret already decoded instead of discarding it.
                    proto.Ret ret = instance.ret;
                    // StartSubItem consumes the length prefix and limits the nested Read to
                    // exactly that many bytes; EndSubItem checks the limit was reached and
                    // restores the outer one, so dropping either call would misalign every
                    // following field.
                    SubItemToken queryContext = ProtoReader.StartSubItem(source);
                    proto.Ret ret2 = Read(ret, source);
                    ProtoReader.EndSubItem(queryContext, source);
                    proto.Ret ret3 = ret2;
                    // Only a non-null result replaces the stored ret, so an existing value
                    // survives if the nested Read hands back nothing.
                    if (ret3 != null)
                    {
                        instance.ret = ret3;
                    }
                    continue;
                }
                // Unknown fields still force creation of the message, because the raw bytes need
                // an object to be attached to.
                if (instance == null)
                {
                    proto.GMReplaceFlowModeConfRsp instance2;
                    ProtoReader.NoteObject(instance2 = new proto.GMReplaceFlowModeConfRsp(), source);
                    instance = instance2;
                }
                // Copies the unrecognised field's raw bytes onto the message so a later Write can
                // reproduce them; for example a field 7 sent by a newer peer survives a decode and
                // re-encode.
                source.AppendExtensionData(instance);
            }
            // An empty input, such as a zero-length sub-item, reaches here without any field, and
            // this block makes sure a usable empty message is still returned rather than null.
            if (instance == null)
            {
                proto.GMReplaceFlowModeConfRsp instance3;
                ProtoReader.NoteObject(instance3 = new proto.GMReplaceFlowModeConfRsp(), source);
                instance = instance3;
            }
            return instance;
        }
        /// <summary>
        /// Encodes a mall config request as a run of field-1 sub-messages, one per entry in items,
        /// followed by any extension data the message carries.
        /// </summary>
        private static void Write(proto.GMReplaceMallConfReq instance, ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted; a derived type would have extra members this method
            // cannot write, so ThrowUnexpectedSubtype stops it instead of emitting a partial
            // message.
            if (instance.GetType() != typeof(proto.GMReplaceMallConfReq))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMReplaceMallConfReq), instance.GetType());
            }
            List<dataconfig.x_mall_conf> items = instance.items;
            // A null list writes nothing at all, which on the wire is the same as an empty list,
            // so a reader sees no field 1 either way.
            if (items != null)
            {
                // The list's struct enumerator is used directly, which walks the elements in list
                // order; that order is the order they appear on the wire and the order a reader
                // rebuilds them in.
                List<dataconfig.x_mall_conf>.Enumerator enumerator = items.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    dataconfig.x_mall_conf current = enumerator.Current;
                    // Field 1 with WireType.String is a length-delimited record whose tag byte is
                    // (1 << 3) | 2 = 10; three items produce three such records back to back.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    // StartSubItem opens the length-prefixed region for the element and EndSubItem
                    // closes it and settles the prefix, so the element's Write must run strictly
                    // between the two.
                    SubItemToken holder = ProtoWriter.StartSubItem(current, dest);
                    Write(current, dest);
                    ProtoWriter.EndSubItem(holder, dest);
                }
            }
            // Extension data goes out after the known fields, which keeps fields captured by an
            // earlier Read in the encoded output.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes a mall config request, collecting every field-1 record as one mall config
        /// element.
        /// </summary>
        private static proto.GMReplaceMallConfReq Read(proto.GMReplaceMallConfReq instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (instance == null)
                    {
                        proto.GMReplaceMallConfReq __instance;
                        ProtoReader.NoteObject(__instance = new proto.GMReplaceMallConfReq(), source);
                        instance = __instance;
                    }
                    // Decoded elements are added to the list already held in items when there is
                    // one, so field-1 runs split apart by other fields keep adding to it instead
                    // of starting over.
                    List<dataconfig.x_mall_conf> list = instance.items ?? new List<dataconfig.x_mall_conf>();
                    // The field number just read is remembered so the loop below can keep
                    // consuming records while the next header repeats it.
                    int fieldNumber = source.FieldNumber;
                    // Reads consecutive field-1 records in one pass: TryReadFieldHeader consumes
                    // the next header only if it matches, so for records tagged 1, 1, 3 the loop
                    // reads two elements and leaves field 3 for the outer loop.
                    do
                    {
                        List<dataconfig.x_mall_conf> list2 = list;
                        SubItemToken queryContext = ProtoReader.StartSubItem(source);
                        // Passing null asks the element Read for a brand-new object each time, so
                        // every record becomes its own element even when two records carry
                        // identical bytes.
                        dataconfig.x_mall_conf item = Read((dataconfig.x_mall_conf)null, source);
                        ProtoReader.EndSubItem(queryContext, source);
                        list2.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Any field other than 1 creates the message if needed and is kept as extension
                // data, as in the response readers.
                if (instance == null)
                {
                    proto.GMReplaceMallConfReq instance2;
                    ProtoReader.NoteObject(instance2 = new proto.GMReplaceMallConfReq(), source);
                    instance = instance2;
                }
                source.AppendExtensionData(instance);
            }
            // A request with no fields at all comes back as an empty message, never null.
            if (instance == null)
            {
                proto.GMReplaceMallConfReq instance3;
                ProtoReader.NoteObject(instance3 = new proto.GMReplaceMallConfReq(), source);
                instance = instance3;
            }
            return instance;
        }
        /// <summary>
        /// Encodes a mall config response; the only known field is the optional Ret result.
        /// </summary>
        private static void Write(proto.GMReplaceMallConfRsp instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(proto.GMReplaceMallConfRsp))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMReplaceMallConfRsp), instance.GetType());
            }
            proto.Ret ret = instance.ret;
            // A null ret is left out entirely, and the matching Read then leaves whatever ret the
            // target message already has.
            if (ret != null)
            {
                // The Ret goes out as a length-delimited field 1, the same shape the response Read
                // expects when it calls StartSubItem.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken holder = ProtoWriter.StartSubItem(ret, dest);
                Write(ret, dest);
                ProtoWriter.EndSubItem(holder, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes a mall config response by merging field 1 into a Ret and keeping unknown fields,
        /// the same steps as the flow-mode response reader.
        /// </summary>
        private static proto.GMReplaceMallConfRsp Read(proto.GMReplaceMallConfRsp instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (instance == null)
                    {
                        proto.GMReplaceMallConfRsp __instance;
                        ProtoReader.NoteObject(__instance = new proto.GMReplaceMallConfRsp(), source);
                        instance = __instance;
                    }
                    // Starting from the existing ret means that, for two field-1 records, the
                    // second is merged over the first rather than replacing it wholesale.
                    proto.Ret ret = instance.ret;
                    SubItemToken queryContext = ProtoReader.StartSubItem(source);
                    proto.Ret ret2 = Read(ret, source);
                    ProtoReader.EndSubItem(queryContext, source);
                    proto.Ret ret3 = ret2;
                    // A null result leaves the stored ret as it was.
                    if (ret3 != null)
                    {
                        instance.ret = ret3;
                    }
                    continue;
                }
                if (instance == null)
                {
                    proto.GMReplaceMallConfRsp instance2;
                    ProtoReader.NoteObject(instance2 = new proto.GMReplaceMallConfRsp(), source);
                    instance = instance2;
                }
                // The message must exist before this call, which is why the creation block
                // directly above runs first.
                source.AppendExtensionData(instance);
            }
            // Guarantees a non-null result for input that contains no fields.
            if (instance == null)
            {
                proto.GMReplaceMallConfRsp instance3;
                ProtoReader.NoteObject(instance3 = new proto.GMReplaceMallConfRsp(), source);
                instance = instance3;
            }
            return instance;
        }
        /// <summary>
        /// Encodes a mystery box config request as one field-1 sub-message per element of items,
        /// then the extension data.
        /// </summary>
        private static void Write(proto.GMReplaceMysteryBoxConfReq instance, ProtoBuf.ProtoWriter dest)
        {
            // Rejects any instance whose runtime type is not exactly the request type.
            if (instance.GetType() != typeof(proto.GMReplaceMysteryBoxConfReq))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMReplaceMysteryBoxConfReq), instance.GetType());
            }
            List<dataconfig.x_mysterybox_conf> items = instance.items;
            // When items is null no field-1 record is written.
            if (items != null)
            {
                List<dataconfig.x_mysterybox_conf>.Enumerator enumerator = items.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    dataconfig.x_mysterybox_conf current = enumerator.Current;
                    // Each element gets its own header, so n elements yield n separate field-1
                    // records rather than one packed block; only length-delimited messages are
                    // involved, so packing does not apply.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken holder = ProtoWriter.StartSubItem(current, dest);
                    Write(current, dest);
                    ProtoWriter.EndSubItem(holder, dest);
                }
            }
            // Re-emits stored unknown fields after the elements.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes a mystery box config request, turning each field-1 record into one mystery box
        /// config element.
        /// </summary>
        private static proto.GMReplaceMysteryBoxConfReq Read(proto.GMReplaceMysteryBoxConfReq instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (instance == null)
                    {
                        proto.GMReplaceMysteryBoxConfReq __instance;
                        ProtoReader.NoteObject(__instance = new proto.GMReplaceMysteryBoxConfReq(), source);
                        instance = __instance;
                    }
                    // Elements are appended to the existing items list when it is already set.
                    List<dataconfig.x_mysterybox_conf> list = instance.items ?? new List<dataconfig.x_mysterybox_conf>();
                    int fieldNumber = source.FieldNumber;
                    // A run of adjacent field-1 records is consumed here, and a different field
                    // number ends the run without being consumed.
                    do
                    {
                        List<dataconfig.x_mysterybox_conf> list2 = list;
                        SubItemToken queryContext = ProtoReader.StartSubItem(source);
                        // A null target makes the element reader create a fresh element per
                        // record.
                        dataconfig.x_mysterybox_conf item = Read((dataconfig.x_mysterybox_conf)null, source);
                        ProtoReader.EndSubItem(queryContext, source);
                        list2.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                if (instance == null)
                {
                    proto.GMReplaceMysteryBoxConfReq instance2;
                    ProtoReader.NoteObject(instance2 = new proto.GMReplaceMysteryBoxConfReq(), source);
                    instance = instance2;
                }
                // Keeps bytes of unrecognised fields on the message.
                source.AppendExtensionData(instance);
            }
            // An input without fields still yields an empty request.
            if (instance == null)
            {
                proto.GMReplaceMysteryBoxConfReq instance3;
                ProtoReader.NoteObject(instance3 = new proto.GMReplaceMysteryBoxConfReq(), source);
                instance = instance3;
            }
            return instance;
        }
        /// <summary>
        /// Encodes a mystery box config response as an optional field-1 Ret plus extension data.
        /// </summary>
        private static void Write(proto.GMReplaceMysteryBoxConfRsp instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(proto.GMReplaceMysteryBoxConfRsp))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMReplaceMysteryBoxConfRsp), instance.GetType());
            }
            proto.Ret ret = instance.ret;
            // With ret null nothing is written for field 1.
            if (ret != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken holder = ProtoWriter.StartSubItem(ret, dest);
                Write(ret, dest);
                ProtoWriter.EndSubItem(holder, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes a mystery box config response, merging field 1 into the current Ret.
        /// </summary>
        private static proto.GMReplaceMysteryBoxConfRsp Read(proto.GMReplaceMysteryBoxConfRsp instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (instance == null)
                    {
                        proto.GMReplaceMysteryBoxConfRsp __instance;
                        ProtoReader.NoteObject(__instance = new proto.GMReplaceMysteryBoxConfRsp(), source);
                        instance = __instance;
                    }
                    // The existing Ret is passed along so repeated field-1 records merge into one
                    // value.
                    proto.Ret ret = instance.ret;
                    SubItemToken queryContext = ProtoReader.StartSubItem(source);
                    proto.Ret ret2 = Read(ret, source);
                    ProtoReader.EndSubItem(queryContext, source);
                    proto.Ret ret3 = ret2;
                    // Only a non-null decoded Ret is stored.
                    if (ret3 != null)
                    {
                        instance.ret = ret3;
                    }
                    continue;
                }
                if (instance == null)
                {
                    proto.GMReplaceMysteryBoxConfRsp instance2;
                    ProtoReader.NoteObject(instance2 = new proto.GMReplaceMysteryBoxConfRsp(), source);
                    instance = instance2;
                }
                // Other field numbers are kept as raw extension data.
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                proto.GMReplaceMysteryBoxConfRsp instance3;
                ProtoReader.NoteObject(instance3 = new proto.GMReplaceMysteryBoxConfRsp(), source);
                instance = instance3;
            }
            return instance;
        }
        /// <summary>
        /// Encodes a mystery box group config request as a sequence of field-1 sub-messages in list
        /// order, then the extension data.
        /// </summary>
        private static void Write(proto.GMReplaceMysteryBoxGroupConfReq instance, ProtoBuf.ProtoWriter dest)
        {
            // Subtypes are refused because their extra members would not be encoded here.
            if (instance.GetType() != typeof(proto.GMReplaceMysteryBoxGroupConfReq))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMReplaceMysteryBoxGroupConfReq), instance.GetType());
            }
            List<dataconfig.x_mysteryboxgroup_conf> items = instance.items;
            if (items != null)
            {
                List<dataconfig.x_mysteryboxgroup_conf>.Enumerator enumerator = items.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    dataconfig.x_mysteryboxgroup_conf current = enumerator.Current;
                    // Tag byte 10 again: field 1, length-delimited.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken holder = ProtoWriter.StartSubItem(current, dest);
                    Write(current, dest);
                    ProtoWriter.EndSubItem(holder, dest);
                }
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes a mystery box group config request, one element per field-1 record.
        /// </summary>
        private static proto.GMReplaceMysteryBoxGroupConfReq Read(proto.GMReplaceMysteryBoxGroupConfReq instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (instance == null)
                    {
                        proto.GMReplaceMysteryBoxGroupConfReq __instance;
                        ProtoReader.NoteObject(__instance = new proto.GMReplaceMysteryBoxGroupConfReq(), source);
                        instance = __instance;
                    }
                    // Appends to items when the message already holds a list, so the result of
                    // merging two encodings is the concatenation of their element lists.
                    List<dataconfig.x_mysteryboxgroup_conf> list = instance.items ?? new List<dataconfig.x_mysteryboxgroup_conf>();
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        List<dataconfig.x_mysteryboxgroup_conf> list2 = list;
                        SubItemToken queryContext = ProtoReader.StartSubItem(source);
                        // Each record is read into a new element, bounded by the sub-item region
                        // opened just before.
                        dataconfig.x_mysteryboxgroup_conf item = Read((dataconfig.x_mysteryboxgroup_conf)null, source);
                        ProtoReader.EndSubItem(queryContext, source);
                        list2.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                if (instance == null)
                {
                    proto.GMReplaceMysteryBoxGroupConfReq instance2;
                    ProtoReader.NoteObject(instance2 = new proto.GMReplaceMysteryBoxGroupConfReq(), source);
                    instance = instance2;
                }
                // Unknown fields are preserved on the message.
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                proto.GMReplaceMysteryBoxGroupConfReq instance3;
                ProtoReader.NoteObject(instance3 = new proto.GMReplaceMysteryBoxGroupConfReq(), source);
                instance = instance3;
            }
            return instance;
        }
        /// <summary>
        /// Encodes a mystery box group config response; ret, when present, is the only known field
        /// written.
        /// </summary>
        private static void Write(proto.GMReplaceMysteryBoxGroupConfRsp instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(proto.GMReplaceMysteryBoxGroupConfRsp))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMReplaceMysteryBoxGroupConfRsp), instance.GetType());
            }
            proto.Ret ret = instance.ret;
            if (ret != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken holder = ProtoWriter.StartSubItem(ret, dest);
                Write(ret, dest);
                ProtoWriter.EndSubItem(holder, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes a mystery box group config response by merging any field-1 Ret into the message.
        /// </summary>
        private static proto.GMReplaceMysteryBoxGroupConfRsp Read(proto.GMReplaceMysteryBoxGroupConfRsp instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (instance == null)
                    {
                        proto.GMReplaceMysteryBoxGroupConfRsp __instance;
                        ProtoReader.NoteObject(__instance = new proto.GMReplaceMysteryBoxGroupConfRsp(), source);
                        instance = __instance;
                    }
                    proto.Ret ret = instance.ret;
                    SubItemToken queryContext = ProtoReader.StartSubItem(source);
                    // Reading into the current ret lets a later record update the earlier one
                    // field by field.
                    proto.Ret ret2 = Read(ret, source);
                    ProtoReader.EndSubItem(queryContext, source);
                    proto.Ret ret3 = ret2;
                    if (ret3 != null)
                    {
                        instance.ret = ret3;
                    }
                    continue;
                }
                if (instance == null)
                {
                    proto.GMReplaceMysteryBoxGroupConfRsp instance2;
                    ProtoReader.NoteObject(instance2 = new proto.GMReplaceMysteryBoxGroupConfRsp(), source);
                    instance = instance2;
                }
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                proto.GMReplaceMysteryBoxGroupConfRsp instance3;
                ProtoReader.NoteObject(instance3 = new proto.GMReplaceMysteryBoxGroupConfRsp(), source);
                instance = instance3;
            }
            return instance;
        }
        /// <summary>
        /// Encodes a mystery box price config request, writing each list entry as its own
        /// length-delimited field-1 record.
        /// </summary>
        private static void Write(proto.GMReplaceMysteryBoxPriceConfReq instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(proto.GMReplaceMysteryBoxPriceConfReq))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMReplaceMysteryBoxPriceConfReq), instance.GetType());
            }
            List<dataconfig.x_mysteryboxprice_conf> items = instance.items;
            // A null list is encoded as no field 1, indistinguishable from an empty list for the
            // reader.
            if (items != null)
            {
                List<dataconfig.x_mysteryboxprice_conf>.Enumerator enumerator = items.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    dataconfig.x_mysteryboxprice_conf current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken holder = ProtoWriter.StartSubItem(current, dest);
                    Write(current, dest);
                    ProtoWriter.EndSubItem(holder, dest);
                }
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes a mystery box price config request, adding one price config element per field-1
        /// record.
        /// </summary>
        private static proto.GMReplaceMysteryBoxPriceConfReq Read(proto.GMReplaceMysteryBoxPriceConfReq instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (instance == null)
                    {
                        proto.GMReplaceMysteryBoxPriceConfReq __instance;
                        ProtoReader.NoteObject(__instance = new proto.GMReplaceMysteryBoxPriceConfReq(), source);
                        instance = __instance;
                    }
                    List<dataconfig.x_mysteryboxprice_conf> list = instance.items ?? new List<dataconfig.x_mysteryboxprice_conf>();
                    // Captures the field number so the repeated-record loop stops at the first
                    // header that differs.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        List<dataconfig.x_mysteryboxprice_conf> list2 = list;
                        SubItemToken queryContext = ProtoReader.StartSubItem(source);
                        // Every record becomes a freshly created element.
                        dataconfig.x_mysteryboxprice_conf item = Read((dataconfig.x_mysteryboxprice_conf)null, source);
                        ProtoReader.EndSubItem(queryContext, source);
                        list2.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                if (instance == null)
                {
                    proto.GMReplaceMysteryBoxPriceConfReq instance2;
                    ProtoReader.NoteObject(instance2 = new proto.GMReplaceMysteryBoxPriceConfReq(), source);
                    instance = instance2;
                }
                // Raw bytes of other fields are stored for re-encoding.
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                proto.GMReplaceMysteryBoxPriceConfReq instance3;
                ProtoReader.NoteObject(instance3 = new proto.GMReplaceMysteryBoxPriceConfReq(), source);
                instance = instance3;
            }
            return instance;
        }
        /// <summary>
        /// Encodes a mystery box price config response as an optional Ret in field 1 followed by
        /// extension data.
        /// </summary>
        private static void Write(proto.GMReplaceMysteryBoxPriceConfRsp instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(proto.GMReplaceMysteryBoxPriceConfRsp))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMReplaceMysteryBoxPriceConfRsp), instance.GetType());
            }
            proto.Ret ret = instance.ret;
            if (ret != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken holder = ProtoWriter.StartSubItem(ret, dest);
                Write(ret, dest);
                ProtoWriter.EndSubItem(holder, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes a mystery box price config response, merging field 1 into the existing Ret.
        /// </summary>
        private static proto.GMReplaceMysteryBoxPriceConfRsp Read(proto.GMReplaceMysteryBoxPriceConfRsp instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (instance == null)
                    {
                        proto.GMReplaceMysteryBoxPriceConfRsp __instance;
                        ProtoReader.NoteObject(__instance = new proto.GMReplaceMysteryBoxPriceConfRsp(), source);
                        instance = __instance;
                    }
                    proto.Ret ret = instance.ret;
                    SubItemToken queryContext = ProtoReader.StartSubItem(source);
                    proto.Ret ret2 = Read(ret, source);
                    ProtoReader.EndSubItem(queryContext, source);
                    proto.Ret ret3 = ret2;
                    // A null decoded Ret does not overwrite a value already stored.
                    if (ret3 != null)
                    {
                        instance.ret = ret3;
                    }
                    continue;
                }
                if (instance == null)
                {
                    proto.GMReplaceMysteryBoxPriceConfRsp instance2;
                    ProtoReader.NoteObject(instance2 = new proto.GMReplaceMysteryBoxPriceConfRsp(), source);
                    instance = instance2;
                }
                source.AppendExtensionData(instance);
            }
            // Returns an empty response for input with no fields.
            if (instance == null)
            {
                proto.GMReplaceMysteryBoxPriceConfRsp instance3;
                ProtoReader.NoteObject(instance3 = new proto.GMReplaceMysteryBoxPriceConfRsp(), source);
                instance = instance3;
            }
            return instance;
        }
        /// <summary>
        /// Encodes an operation activity config request as one field-1 sub-message per element, in
        /// list order, then extension data.
        /// </summary>
        private static void Write(proto.GMReplaceOperationActivityConfReq instance, ProtoBuf.ProtoWriter dest)
        {
            // The exact-type check runs before any byte is written, so a rejected subtype leaves
            // no partial output.
            if (instance.GetType() != typeof(proto.GMReplaceOperationActivityConfReq))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMReplaceOperationActivityConfReq), instance.GetType());
            }
            List<dataconfig.x_operationactivity_conf> items = instance.items;
            if (items != null)
            {
                List<dataconfig.x_operationactivity_conf>.Enumerator enumerator = items.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    dataconfig.x_operationactivity_conf current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken holder = ProtoWriter.StartSubItem(current, dest);
                    Write(current, dest);
                    ProtoWriter.EndSubItem(holder, dest);
                }
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes an operation activity config request into a list of operation activity config
        /// elements, one per field-1 record.
        /// </summary>
        private static proto.GMReplaceOperationActivityConfReq Read(proto.GMReplaceOperationActivityConfReq instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (instance == null)
                    {
                        proto.GMReplaceOperationActivityConfReq __instance;
                        ProtoReader.NoteObject(__instance = new proto.GMReplaceOperationActivityConfReq(), source);
                        instance = __instance;
                    }
                    // Reuses the list already in items when present, so elements are added after
                    // the ones already there.
                    List<dataconfig.x_operationactivity_conf> list = instance.items ?? new List<dataconfig.x_operationactivity_conf>();
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        List<dataconfig.x_operationactivity_conf> list2 = list;
                        SubItemToken queryContext = ProtoReader.StartSubItem(source);
                        // Null target, so each record yields a new element.
                        dataconfig.x_operationactivity_conf item = Read((dataconfig.x_operationactivity_conf)null, source);
                        ProtoReader.EndSubItem(queryContext, source);
                        list2.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                if (instance == null)
                {
                    proto.GMReplaceOperationActivityConfReq instance2;
                    ProtoReader.NoteObject(instance2 = new proto.GMReplaceOperationActivityConfReq(), source);
                    instance = instance2;
                }
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                proto.GMReplaceOperationActivityConfReq instance3;
                ProtoReader.NoteObject(instance3 = new proto.GMReplaceOperationActivityConfReq(), source);
                instance = instance3;
            }
            return instance;
        }
        /// <summary>
        /// Encodes an operation activity config response; only a non-null ret produces a field-1
        /// record.
        /// </summary>
        private static void Write(proto.GMReplaceOperationActivityConfRsp instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(proto.GMReplaceOperationActivityConfRsp))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMReplaceOperationActivityConfRsp), instance.GetType());
            }
            proto.Ret ret = instance.ret;
            if (ret != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken holder = ProtoWriter.StartSubItem(ret, dest);
                Write(ret, dest);
                ProtoWriter.EndSubItem(holder, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes an operation activity config response by merging any field-1 Ret and keeping
        /// unknown fields.
        /// </summary>
        private static proto.GMReplaceOperationActivityConfRsp Read(proto.GMReplaceOperationActivityConfRsp instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (instance == null)
                    {
                        proto.GMReplaceOperationActivityConfRsp __instance;
                        ProtoReader.NoteObject(__instance = new proto.GMReplaceOperationActivityConfRsp(), source);
                        instance = __instance;
                    }
                    proto.Ret ret = instance.ret;
                    SubItemToken queryContext = ProtoReader.StartSubItem(source);
                    // The nested Read works inside the length-limited region opened by
                    // StartSubItem, so it cannot read past the end of the Ret record.
                    proto.Ret ret2 = Read(ret, source);
                    ProtoReader.EndSubItem(queryContext, source);
                    proto.Ret ret3 = ret2;
                    if (ret3 != null)
                    {
                        instance.ret = ret3;
                    }
                    continue;
                }
                if (instance == null)
                {
                    proto.GMReplaceOperationActivityConfRsp instance2;
                    ProtoReader.NoteObject(instance2 = new proto.GMReplaceOperationActivityConfRsp(), source);
                    instance = instance2;
                }
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                proto.GMReplaceOperationActivityConfRsp instance3;
                ProtoReader.NoteObject(instance3 = new proto.GMReplaceOperationActivityConfRsp(), source);
                instance = instance3;
            }
            return instance;
        }
        /// <summary>
        /// Encodes a tips config request whose elements are gm_tips_conf records, each written as a
        /// length-delimited field 1.
        /// </summary>
        private static void Write(proto.GMReplaceTipsConfReq instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(proto.GMReplaceTipsConfReq))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMReplaceTipsConfReq), instance.GetType());
            }
            List<proto.gm_tips_conf> items = instance.items;
            if (items != null)
            {
                List<proto.gm_tips_conf>.Enumerator enumerator = items.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    proto.gm_tips_conf current = enumerator.Current;
                    // Each element gets its own header, giving n separate records for n list
                    // entries.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken holder = ProtoWriter.StartSubItem(current, dest);
                    Write(current, dest);
                    ProtoWriter.EndSubItem(holder, dest);
                }
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes a tips config request, one gm_tips_conf element per field-1 record.
        /// </summary>
        private static proto.GMReplaceTipsConfReq Read(proto.GMReplaceTipsConfReq instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (instance == null)
                    {
                        proto.GMReplaceTipsConfReq __instance;
                        ProtoReader.NoteObject(__instance = new proto.GMReplaceTipsConfReq(), source);
                        instance = __instance;
                    }
                    // Elements are added to items when that list already exists on the message.
                    List<proto.gm_tips_conf> list = instance.items ?? new List<proto.gm_tips_conf>();
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        List<proto.gm_tips_conf> list2 = list;
                        SubItemToken queryContext = ProtoReader.StartSubItem(source);
                        // A new gm_tips_conf is created for each record because null is passed as
                        // the target.
                        proto.gm_tips_conf item = Read((proto.gm_tips_conf)null, source);
                        ProtoReader.EndSubItem(queryContext, source);
                        list2.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                if (instance == null)
                {
                    proto.GMReplaceTipsConfReq instance2;
                    ProtoReader.NoteObject(instance2 = new proto.GMReplaceTipsConfReq(), source);
                    instance = instance2;
                }
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                proto.GMReplaceTipsConfReq instance3;
                ProtoReader.NoteObject(instance3 = new proto.GMReplaceTipsConfReq(), source);
                instance = instance3;
            }
            return instance;
        }
        /// <summary>
        /// Encodes a tips config response as an optional field-1 Ret followed by any extension data
        /// previously captured by a Read.
        /// </summary>
        private static void Write(proto.GMReplaceTipsConfRsp instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(proto.GMReplaceTipsConfRsp))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMReplaceTipsConfRsp), instance.GetType());
            }
            proto.Ret ret = instance.ret;
            if (ret != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken holder = ProtoWriter.StartSubItem(ret, dest);
                Write(ret, dest);
                ProtoWriter.EndSubItem(holder, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
}
