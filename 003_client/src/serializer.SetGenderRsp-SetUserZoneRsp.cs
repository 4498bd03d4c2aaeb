/*
 * Hand-coded protobuf-net encoding and decoding for a group of request/response messages and the
 * Setting entry some of them carry, as overloads on the model class. Write overloads first check
 * the exact runtime type. They then emit, in ascending field number, only fields holding
 * non-default values, and finish with any stored extension data. Read overloads loop over field
 * headers until the reader reports 0, creating the target object lazily and registering it with
 * NoteObject. Nested Ret, Setting and guide messages are framed with StartSubItem/EndSubItem
 * tokens and handed to the overload for their static type. Any field number with no case is kept
 * as extension data rather than dropped.
 */
namespace client {
    public sealed partial class serializer : global::ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Decodes a SetGenderRsp into obj when the caller supplies one, or into a new instance
        /// otherwise. By the final block the result is never null, even for an empty message; only
        /// field 1 (ret) has a case.
        /// </summary>
        private static global::proto.SetGenderRsp Read(global::proto.SetGenderRsp obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop. Any positive value is a field number whose payload must be consumed before
            // the next header is read.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        // The instance is created here, not before the loop, so a caller-supplied
                        // obj is filled in place. NoteObject registers the new object with the
                        // reader before any of its fields are set.
                        if (obj == null) {
                            global::proto.SetGenderRsp created;
                            global::ProtoBuf.ProtoReader.NoteObject(created = new global::proto.SetGenderRsp(), reader);
                            obj = created;
                        }
                        // The current ret is handed to Read(Ret) as the object to fill. The result
                        // is stored only when non-null, so a null result leaves obj.ret as it was.
                        global::proto.Ret instance = obj.ret;
                        // StartSubItem reads the length prefix of field 1 and limits the nested
                        // Read to that span. EndSubItem must be called with the same token before
                        // the next header, or the reader stays positioned inside the sub-message.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::proto.Ret ret = Read(instance, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (ret != null)
                        {
                            obj.ret = ret;
                        }
                        // continue skips the extension-data path below, so only unmatched field
                        // numbers reach it.
                        continue;
                    }
                }
                // Reached only for field numbers with no case. The field is kept through
                // AppendExtensionData, which needs an object to attach to, hence the same lazy
                // creation first.
                if (obj == null) {
                    global::proto.SetGenderRsp created;
                    global::ProtoBuf.ProtoReader.NoteObject(created = new global::proto.SetGenderRsp(), reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
            // When the loop ends at once (empty message) and obj was null, a fresh default
            // instance is still returned. Callers therefore get an object with default field
            // values, not null.
            if (obj == null) {
                global::proto.SetGenderRsp created;
                global::ProtoBuf.ProtoReader.NoteObject(created = new global::proto.SetGenderRsp(), reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Encodes a SetImageReq. obj must be non-null because GetType is called on it before
        /// anything is written.
        /// </summary>
        private static void Write(global::proto.SetImageReq obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted. A subclass instance goes to ThrowUnexpectedSubtype
            // instead of being encoded as its base type.
            if (obj.GetType() != typeof(global::proto.SetImageReq))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.SetImageReq), obj.GetType());
            }
            // Zero is the default and is omitted entirely. For example, image_id 5 writes tag byte
            // 0x08 (field 1 shifted left by 3, wire type 0) followed by 0x05. image_id 0 writes
            // nothing for this field, and Read then leaves image_id at its default.
            uint imageId = obj.image_id;
            if (imageId != 0u)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(imageId, writer);
            }
            // Extension data captured by an earlier Read is written after the known fields.
            // Unknown fields therefore survive a decode/encode round trip.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Same lazy-create loop as the other Read overloads. If field 1 appears more than once,
        /// each occurrence overwrites image_id, so the last value on the wire wins.
        /// </summary>
        private static global::proto.SetImageReq Read(global::proto.SetImageReq obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if (obj == null) {
                            global::proto.SetImageReq created;
                            global::ProtoBuf.ProtoReader.NoteObject(created = new global::proto.SetImageReq(), reader);
                            obj = created;
                        }
                        uint value = reader.ReadUInt32();
                        obj.image_id = value;
                        continue;
                    }
                }
                if (obj == null) {
                    global::proto.SetImageReq created;
                    global::ProtoBuf.ProtoReader.NoteObject(created = new global::proto.SetImageReq(), reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
            if (obj == null) {
                global::proto.SetImageReq created;
                global::ProtoBuf.ProtoReader.NoteObject(created = new global::proto.SetImageReq(), reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Encodes a SetImageRsp whose only known field is an optional nested ret. A null ret
        /// writes nothing for field 1, leaving just extension data.
        /// </summary>
        private static void Write(global::proto.SetImageRsp obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::proto.SetImageRsp))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.SetImageRsp), obj.GetType());
            }
            global::proto.Ret ret = obj.ret;
            if (ret != null)
            {
                // WireType.String marks field 1 as length-delimited, giving tag byte 0x0A.
                // StartSubItem opens a length-prefixed region, Write(Ret) fills the body and
                // EndSubItem closes it with the same token. That pair must be completed before any
                // other field is written.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(ret, writer);
                Write(ret, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes a SetImageRsp with the same shape as the SetGenderRsp reader: field 1 goes to
        /// Read(Ret) inside a sub-item, everything else goes to extension data.
        /// </summary>
        private static global::proto.SetImageRsp Read(global::proto.SetImageRsp obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if (obj == null) {
                            global::proto.SetImageRsp created;
                            global::ProtoBuf.ProtoReader.NoteObject(created = new global::proto.SetImageRsp(), reader);
                            obj = created;
                        }
                        global::proto.Ret instance = obj.ret;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::proto.Ret ret = Read(instance, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (ret != null)
                        {
                            obj.ret = ret;
                        }
                        continue;
                    }
                }
                if (obj == null) {
                    global::proto.SetImageRsp created;
                    global::ProtoBuf.ProtoReader.NoteObject(created = new global::proto.SetImageRsp(), reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
            if (obj == null) {
                global::proto.SetImageRsp created;
                global::ProtoBuf.ProtoReader.NoteObject(created = new global::proto.SetImageRsp(), reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Encodes a SetInvisibleBySearchReq, a single boolean in field 1, after the exact-type
        /// check.
        /// </summary>
        private static void Write(global::proto.SetInvisibleBySearchReq obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::proto.SetInvisibleBySearchReq))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.SetInvisibleBySearchReq), obj.GetType());
            }
            bool forbidSearch = obj.forbid_search;
            // Only true is written, because false is the default. A true flag gives 0x08 0x01; a
            // false flag produces no bytes and reads back as false.
            if (forbidSearch)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(forbidSearch, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes SetInvisibleBySearchReq; each field 1 read sets forbid_search, and the last one
        /// on the wire wins.
        /// </summary>
        private static global::proto.SetInvisibleBySearchReq Read(global::proto.SetInvisibleBySearchReq obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if (obj == null) {
                            global::proto.SetInvisibleBySearchReq created;
                            global::ProtoBuf.ProtoReader.NoteObject(created = new global::proto.SetInvisibleBySearchReq(), reader);
                            obj = created;
                        }
                        bool value = reader.ReadBoolean();
                        obj.forbid_search = value;
                        continue;
                    }
                }
                if (obj == null) {
                    global::proto.SetInvisibleBySearchReq created;
                    global::ProtoBuf.ProtoReader.NoteObject(created = new global::proto.SetInvisibleBySearchReq(), reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
            if (obj == null) {
                global::proto.SetInvisibleBySearchReq created;
                global::ProtoBuf.ProtoReader.NoteObject(created = new global::proto.SetInvisibleBySearchReq(), reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Encodes a SetInvisibleBySearchRsp: optional ret in field 1, framed as a sub-item, then
        /// extension data.
        /// </summary>
        private static void Write(global::proto.SetInvisibleBySearchRsp obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::proto.SetInvisibleBySearchRsp))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.SetInvisibleBySearchRsp), obj.GetType());
            }
            global::proto.Ret ret = obj.ret;
            if (ret != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(ret, writer);
                Write(ret, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes SetInvisibleBySearchRsp; a null return from Read(Ret) does not clear an existing
        /// ret.
        /// </summary>
        private static global::proto.SetInvisibleBySearchRsp Read(global::proto.SetInvisibleBySearchRsp obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if (obj == null) {
                            global::proto.SetInvisibleBySearchRsp created;
                            global::ProtoBuf.ProtoReader.NoteObject(created = new global::proto.SetInvisibleBySearchRsp(), reader);
                            obj = created;
                        }
                        global::proto.Ret instance = obj.ret;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::proto.Ret ret = Read(instance, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (ret != null)
                        {
                            obj.ret = ret;
                        }
                        continue;
                    }
                }
                if (obj == null) {
                    global::proto.SetInvisibleBySearchRsp created;
                    global::ProtoBuf.ProtoReader.NoteObject(created = new global::proto.SetInvisibleBySearchRsp(), reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
            if (obj == null) {
                global::proto.SetInvisibleBySearchRsp created;
                global::ProtoBuf.ProtoReader.NoteObject(created = new global::proto.SetInvisibleBySearchRsp(), reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Encodes a SetNameReq in field order 1, 2, 4, 5. No field 3 is written here, and the
        /// matching Read has no case 3, so a field 3 arriving from elsewhere ends up in extension
        /// data.
        /// </summary>
        private static void Write(global::proto.SetNameReq obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::proto.SetNameReq))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.SetNameReq), obj.GetType());
            }
            string name = obj.name;
            // Both null and empty names count as unset and are skipped. On the read side an absent
            // field leaves name at whatever the object already held.
            if (name != null && name != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(name, writer);
            }
            // gender and channel follow the same skip-at-zero rule. For example, gender 2 with
            // channel 0 writes tag 0x10 then 0x02 and nothing for field 5.
            int gender = obj.gender;
            if (gender != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(gender, writer);
            }
            bool useCoupon = obj.use_coupon;
            // use_coupon is written only when true, as field 4 with tag byte 0x20 followed by
            // 0x01.
            if (useCoupon)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(useCoupon, writer);
            }
            int channel = obj.channel;
            if (channel != 0)
            {
                // Field 5 as a varint uses tag byte 0x28.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(channel, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes SetNameReq field by field. Any field absent from the input keeps the value
        /// already in obj, or the type's default when obj was created here.
        /// </summary>
        private static global::proto.SetNameReq Read(global::proto.SetNameReq obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                // text is declared outside the switch because C# case blocks share the switch
                // scope for names declared at its level.
                string text;
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if (obj == null) {
                            global::proto.SetNameReq created;
                            global::ProtoBuf.ProtoReader.NoteObject(created = new global::proto.SetNameReq(), reader);
                            obj = created;
                        }
                        text = reader.ReadString();
                        // A null result from ReadString is ignored, so the existing name is kept
                        // rather than cleared.
                        if (text != null)
                        {
                            obj.name = text;
                        }
                        continue;
                    }
                    case 2:
                    {
                        if (obj == null) {
                            global::proto.SetNameReq created;
                            global::ProtoBuf.ProtoReader.NoteObject(created = new global::proto.SetNameReq(), reader);
                            obj = created;
                        }
                        int value = reader.ReadInt32();
                        obj.gender = value;
                        continue;
                    }
                    // Case 3 is intentionally absent, matching the writer. A field 3 falls through
                    // to the extension-data path below.
                    case 4:
                    {
                        if (obj == null) {
                            global::proto.SetNameReq created;
                            global::ProtoBuf.ProtoReader.NoteObject(created = new global::proto.SetNameReq(), reader);
                            obj = created;
                        }
                        bool value = reader.ReadBoolean();
                        obj.use_coupon = value;
                        continue;
                    }
                    case 5:
                    {
                        if (obj == null) {
                            global::proto.SetNameReq created;
                            global::ProtoBuf.ProtoReader.NoteObject(created = new global::proto.SetNameReq(), reader);
                            obj = created;
                        }
                        int value = reader.ReadInt32();
                        obj.channel = value;
                        continue;
                    }
                }
                // Handles any field number other than 1, 2, 4 and 5.
                if (obj == null) {
                    global::proto.SetNameReq created;
                    global::ProtoBuf.ProtoReader.NoteObject(created = new global::proto.SetNameReq(), reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
            if (obj == null) {
                global::proto.SetNameReq created;
                global::ProtoBuf.ProtoReader.NoteObject(created = new global::proto.SetNameReq(), reader);
                obj = created;
            }
            return obj;
        }

        private static void Write(global::proto.SetNameRsp obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::proto.SetNameRsp))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.SetNameRsp), obj.GetType());
            }
            global::proto.Ret ret = obj.ret;
            if (ret != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(ret, writer);
                Write(ret, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static global::proto.SetNameRsp Read(global::proto.SetNameRsp obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if (obj == null) {
                            global::proto.SetNameRsp created;
                            global::ProtoBuf.ProtoReader.NoteObject(created = new global::proto.SetNameRsp(), reader);
                            obj = created;
                        }
                        global::proto.Ret instance = obj.ret;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::proto.Ret ret = Read(instance, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (ret != null)
                        {
                            obj.ret = ret;
                        }
                        continue;
                    }
                }
                if (obj == null) {
                    global::proto.SetNameRsp created;
                    global::ProtoBuf.ProtoReader.NoteObject(created = new global::proto.SetNameRsp(), reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
            if (obj == null) {
                global::proto.SetNameRsp created;
                global::ProtoBuf.ProtoReader.NoteObject(created = new global::proto.SetNameRsp(), reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Encodes SetNoviceGuideReq: novice_guide as field 1, each guide entry as its own field 2,
        /// then sub_id as field 3. Zero ints are skipped.
        /// </summary>
        private static void Write(global::proto.SetNoviceGuideReq obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::proto.SetNoviceGuideReq))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.SetNoviceGuideReq), obj.GetType());
            }
            int noviceGuide = obj.novice_guide;
            if (noviceGuide != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(noviceGuide, writer);
            }
            System.Collections.Generic.List<global::proto.PbRoleNoviceWeakGuideData> list = obj.novice_weak_guides;
            // The list is written unpacked: one field-2 header and one framed sub-item per
            // element. Three entries give three separate blocks each starting with tag 0x12. A
            // null list and an empty list both produce nothing for field 2.
            if (list != null)
            {
                foreach (global::proto.PbRoleNoviceWeakGuideData item in list)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    // Write(item) binds to the PbRoleNoviceWeakGuideData overload by static type.
                    // Its bytes land inside the sub-item opened just above.
                    Write(item, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            int subId = obj.sub_id;
            if (subId != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(subId, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes SetNoviceGuideReq. Fields 1 and 3 are plain ints; field 2 is a run of
        /// length-delimited guide entries.
        /// </summary>
        private static global::proto.SetNoviceGuideReq Read(global::proto.SetNoviceGuideReq obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                // number is shared: the int cases use it for the decoded value, and the list case
                // uses it for the field number to repeat on.
                int number;
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if (obj == null) {
                            global::proto.SetNoviceGuideReq created;
                            global::ProtoBuf.ProtoReader.NoteObject(created = new global::proto.SetNoviceGuideReq(), reader);
                            obj = created;
                        }
                        number = reader.ReadInt32();
                        obj.novice_guide = number;
                        continue;
                    }
                    case 2:
                    {
                        if (obj == null) {
                            global::proto.SetNoviceGuideReq created;
                            global::ProtoBuf.ProtoReader.NoteObject(created = new global::proto.SetNoviceGuideReq(), reader);
                            obj = created;
                        }
                        System.Collections.Generic.List<global::proto.PbRoleNoviceWeakGuideData> items = obj.novice_weak_guides;
                        if (items == null)
                            items = new System.Collections.Generic.List<global::proto.PbRoleNoviceWeakGuideData>();
                        // number now holds 2. The do/while keeps consuming back-to-back field-2
                        // entries, and TryReadFieldHeader advances only when the next header
                        // matches. A different header is left for the outer ReadFieldHeader, so
                        // interleaved entries re-enter this case later.
                        number = reader.FieldNumber;
                        do {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Null is passed, so each entry is decoded into a fresh object rather
                            // than merged into an earlier one. Every sub-item becomes a separate
                            // list element.
                            global::proto.PbRoleNoviceWeakGuideData item = Read((global::proto.PbRoleNoviceWeakGuideData)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            items.Add(item);
                        }
                        while (reader.TryReadFieldHeader(number));
                        continue;
                    }
                    case 3:
                    {
                        if (obj == null) {
                            global::proto.SetNoviceGuideReq created;
                            global::ProtoBuf.ProtoReader.NoteObject(created = new global::proto.SetNoviceGuideReq(), reader);
                            obj = created;
                        }
                        // The last field 3 on the wire sets sub_id.
                        number = reader.ReadInt32();
                        obj.sub_id = number;
                        continue;
                    }
                }
                if (obj == null) {
                    global::proto.SetNoviceGuideReq created;
                    global::ProtoBuf.ProtoReader.NoteObject(created = new global::proto.SetNoviceGuideReq(), reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
            if (obj == null) {
                global::proto.SetNoviceGuideReq created;
                global::ProtoBuf.ProtoReader.NoteObject(created = new global::proto.SetNoviceGuideReq(), reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Encodes SetNoviceGuideRsp: optional ret in field 1, framed as a sub-item, then extension
        /// data.
        /// </summary>
        private static void Write(global::proto.SetNoviceGuideRsp obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::proto.SetNoviceGuideRsp))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.SetNoviceGuideRsp), obj.GetType());
            }
            global::proto.Ret ret = obj.ret;
            if (ret != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(ret, writer);
                Write(ret, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes SetNoviceGuideRsp the same way as the other ret-only responses.
        /// </summary>
        private static global::proto.SetNoviceGuideRsp Read(global::proto.SetNoviceGuideRsp obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if (obj == null) {
                            global::proto.SetNoviceGuideRsp created;
                            global::ProtoBuf.ProtoReader.NoteObject(created = new global::proto.SetNoviceGuideRsp(), reader);
                            obj = created;
                        }
                        global::proto.Ret instance = obj.ret;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::proto.Ret ret = Read(instance, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (ret != null)
                        {
                            obj.ret = ret;
                        }
                        continue;
                    }
                }
                if (obj == null) {
                    global::proto.SetNoviceGuideRsp created;
                    global::ProtoBuf.ProtoReader.NoteObject(created = new global::proto.SetNoviceGuideRsp(), reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
            if (obj == null) {
                global::proto.SetNoviceGuideRsp created;
                global::ProtoBuf.ProtoReader.NoteObject(created = new global::proto.SetNoviceGuideRsp(), reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Encodes one Setting pair. id is unsigned and written with WriteUInt32, value is signed
        /// and written with WriteInt32, and both are omitted at zero. For example, id 3 with value
        /// 1 gives 0x08 0x03 0x10 0x01, while id 3 with value 0 gives only 0x08 0x03.
        /// </summary>
        private static void Write(global::proto.Setting obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::proto.Setting))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.Setting), obj.GetType());
            }
            uint id = obj.id;
            if (id != 0u)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(id, writer);
            }
            int value = obj.value;
            if (value != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes a Setting. The list readers below call it with null inside a StartSubItem span,
        /// so each call stops at the end of one entry's bytes.
        /// </summary>
        private static global::proto.Setting Read(global::proto.Setting obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if (obj == null) {
                            global::proto.Setting created;
                            global::ProtoBuf.ProtoReader.NoteObject(created = new global::proto.Setting(), reader);
                            obj = created;
                        }
                        uint id = reader.ReadUInt32();
                        obj.id = id;
                        continue;
                    }
                    case 2:
                    {
                        if (obj == null) {
                            global::proto.Setting created;
                            global::ProtoBuf.ProtoReader.NoteObject(created = new global::proto.Setting(), reader);
                            obj = created;
                        }
                        int value = reader.ReadInt32();
                        obj.value = value;
                        continue;
                    }
                }
                if (obj == null) {
                    global::proto.Setting created;
                    global::ProtoBuf.ProtoReader.NoteObject(created = new global::proto.Setting(), reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
            if (obj == null) {
                global::proto.Setting created;
                global::ProtoBuf.ProtoReader.NoteObject(created = new global::proto.Setting(), reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Encodes a SettingReq as a run of Setting entries, each its own field-1 sub-item. A null
        /// or empty setting_list writes only extension data.
        /// </summary>
        private static void Write(global::proto.SettingReq obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::proto.SettingReq))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.SettingReq), obj.GetType());
            }
            System.Collections.Generic.List<global::proto.Setting> list = obj.setting_list;
            if (list != null)
            {
                foreach (global::proto.Setting setting in list)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(setting, writer);
                    Write(setting, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes SettingReq. Its only known field, 1, is a repeated Setting entry.
        /// </summary>
        private static global::proto.SettingReq Read(global::proto.SettingReq obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if (obj == null) {
                            global::proto.SettingReq created;
                            global::ProtoBuf.ProtoReader.NoteObject(created = new global::proto.SettingReq(), reader);
                            obj = created;
                        }
                        System.Collections.Generic.List<global::proto.Setting> settings = obj.setting_list;
                        if (settings == null)
                            settings = new System.Collections.Generic.List<global::proto.Setting>();
                        // fieldNumber is reused to hold 1 for the repeat check. This does not
                        // disturb the outer loop, because the while condition reassigns it from
                        // ReadFieldHeader before the next switch.
                        fieldNumber = reader.FieldNumber;
                        do {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // A fresh Setting is decoded per entry (null passed), bounded by the
                            // sub-item token around it.
                            global::proto.Setting setting = Read((global::proto.Setting)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            settings.Add(setting);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                }
                if (obj == null) {
                    global::proto.SettingReq created;
                    global::ProtoBuf.ProtoReader.NoteObject(created = new global::proto.SettingReq(), reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
            if (obj == null) {
                global::proto.SettingReq created;
                global::ProtoBuf.ProtoReader.NoteObject(created = new global::proto.SettingReq(), reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Encodes SettingRsp: ret first as field 1, then each Setting as field 2. One token
        /// variable serves every sub-item, because each is closed before the next is opened.
        /// </summary>
        private static void Write(global::proto.SettingRsp obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::proto.SettingRsp))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.SettingRsp), obj.GetType());
            }
            global::proto.Ret ret = obj.ret;
            global::ProtoBuf.SubItemToken token;
            if (ret != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(ret, writer);
                Write(ret, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            System.Collections.Generic.List<global::proto.Setting> list = obj.setting_list;
            if (list != null)
            {
                foreach (global::proto.Setting setting in list)
                {
                    // Entries use field 2 here, not field 1 as in SettingReq, because field 1
                    // holds ret. The tag byte is 0x12.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    token = global::ProtoBuf.ProtoWriter.StartSubItem(setting, writer);
                    Write(setting, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes SettingRsp. Case 1 fills ret through Read(Ret); case 2 consumes a run of Setting
        /// entries. token is declared once because both cases close their sub-item before
        /// continuing.
        /// </summary>
        private static global::proto.SettingRsp Read(global::proto.SettingRsp obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                global::ProtoBuf.SubItemToken token;
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if (obj == null) {
                            global::proto.SettingRsp created;
                            global::ProtoBuf.ProtoReader.NoteObject(created = new global::proto.SettingRsp(), reader);
                            obj = created;
                        }
                        global::proto.Ret instance = obj.ret;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::proto.Ret ret = Read(instance, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (ret != null)
                        {
                            obj.ret = ret;
                        }
                        continue;
                    }
                    case 2:
                    {
                        if (obj == null) {
                            global::proto.SettingRsp created;
                            global::ProtoBuf.ProtoReader.NoteObject(created = new global::proto.SettingRsp(), reader);
                            obj = created;
                        }
                        System.Collections.Generic.List<global::proto.Setting> settings = obj.setting_list;
                        if (settings == null)
                            settings = new System.Collections.Generic.List<global::proto.Setting>();
                        // Holds 2 for the repeat check of consecutive field-2 entries. The outer
                        // loop header reassigns it afterwards.
                        fieldNumber = reader.FieldNumber;
                        do {
                            token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            global::proto.Setting setting = Read((global::proto.Setting)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            settings.Add(setting);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                }
                if (obj == null) {
                    global::proto.SettingRsp created;
                    global::ProtoBuf.ProtoReader.NoteObject(created = new global::proto.SettingRsp(), reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
            if (obj == null) {
                global::proto.SettingRsp created;
                global::ProtoBuf.ProtoReader.NoteObject(created = new global::proto.SettingRsp(), reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Encodes SetUserZoneReq. zone 0 is the default and writes nothing; zone 7 writes 0x08
        /// 0x07.
        /// </summary>
        private static void Write(global::proto.SetUserZoneReq obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::proto.SetUserZoneReq))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.SetUserZoneReq), obj.GetType());
            }
            uint zone = obj.zone;
            if (zone != 0u)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(zone, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes SetUserZoneReq; the last field 1 on the wire sets zone.
        /// </summary>
        private static global::proto.SetUserZoneReq Read(global::proto.SetUserZoneReq obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if (obj == null) {
                            global::proto.SetUserZoneReq created;
                            global::ProtoBuf.ProtoReader.NoteObject(created = new global::proto.SetUserZoneReq(), reader);
                            obj = created;
                        }
                        uint zone = reader.ReadUInt32();
                        obj.zone = zone;
                        continue;
                    }
                }
                if (obj == null) {
                    global::proto.SetUserZoneReq created;
                    global::ProtoBuf.ProtoReader.NoteObject(created = new global::proto.SetUserZoneReq(), reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
            if (obj == null) {
                global::proto.SetUserZoneReq created;
                global::ProtoBuf.ProtoReader.NoteObject(created = new global::proto.SetUserZoneReq(), reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Encodes SetUserZoneRsp: ret as field 1, then zone as field 2. With a null ret and zone
        /// 7, only 0x10 0x07 is written, followed by extension data.
        /// </summary>
        private static void Write(global::proto.SetUserZoneRsp obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::proto.SetUserZoneRsp))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.SetUserZoneRsp), obj.GetType());
            }
            global::proto.Ret ret = obj.ret;
            if (ret != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(ret, writer);
                Write(ret, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            uint zone = obj.zone;
            // The zero check mirrors the request writer, so a zone of 0 is indistinguishable on
            // the wire from an absent field.
            if (zone != 0u)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(zone, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
