/*
 * Reads and writes a group of protobuf message types by hand with protobuf-net's ProtoReader and
 * ProtoWriter, as members of the partial serializer type model. Each Write first rejects any
 * runtime type other than the exact message class. It then emits only fields that hold non-default
 * values, each tagged with its field number and wire type, and ends by replaying stored unknown
 * fields. Each Read loops over field headers until none remain, creates the target object on the
 * first field if the caller passed null, and keeps unrecognized fields as extension data. Nested
 * messages and list elements recurse into the overload for their type, always between a paired
 * StartSubItem and EndSubItem.
 */
namespace client
{
    public sealed partial class serializer : global::ProtoBuf.Meta.TypeModel {

        //proto.LoginRsp.ClientSdkConfig
        private static proto.LoginRsp.ClientSdkConfig Read(proto.LoginRsp.ClientSdkConfig instance, global::ProtoBuf.ProtoReader source)
        {
            // Receives each field number in turn. ReadFieldHeader yields zero or less once the
            // current message or sub-message is exhausted, and that ends the loop.
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                string val;
                // Field numbers 1 to 4 and 11 to 14 are recognized. Any other number, including 5
                // to 10, falls to the default branch and is kept as extension data rather than
                // discarded.
                switch (fieldNumber)
                {
                    case 1:
                    {
                        // The object is built lazily on the first field, so an instance supplied
                        // by the caller is merged into rather than replaced. NoteObject registers
                        // the newly built object with the reader immediately after construction.
                        if(instance == null) {
                            instance = new proto.LoginRsp.ClientSdkConfig();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // A null result leaves deltadna_env_key unchanged. If field 1 appears more
                        // than once, each read overwrites the last, so the final occurrence wins.
                        val = source.ReadString();
                        if(val != null) instance.deltadna_env_key = (string)val;
                        break;
                    }
                    case 2:
                    {
                        if(instance == null) {
                            instance = new proto.LoginRsp.ClientSdkConfig();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        val = source.ReadString();
                        if(val != null) instance.deltadna_collect_url = (string)val;
                        break;
                    }
                    case 3:
                    {
                        if(instance == null) {
                            instance = new proto.LoginRsp.ClientSdkConfig();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        val = source.ReadString();
                        if(val != null) instance.deltadna_engage_url = (string)val;
                        break;
                    }
                    case 4:
                    {
                        // Unlike the string cases, the boolean is assigned unconditionally. A
                        // repeated field 4 therefore ends with whatever value came last.
                        bool bval;
                        if(instance == null) {
                            instance = new proto.LoginRsp.ClientSdkConfig();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        bval = source.ReadBoolean();
                        instance.deltadna_report_event = (bool)bval;
                        break;
                    }
                    case 11:
                    {
                        if(instance == null) {
                            instance = new proto.LoginRsp.ClientSdkConfig();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Fields 11 to 13 follow the same rule as 1 to 3: a null string keeps the
                        // prior value, and any other string replaces it.
                        val = source.ReadString();
                        if(val != null) instance.appflyer_ios_pkg_name = (string)val;
                        break;
                    }
                    case 12:
                    {
                        if(instance == null) {
                            instance = new proto.LoginRsp.ClientSdkConfig();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        val = source.ReadString();
                        if(val != null) instance.appflyer_android_pkg_name = (string)val;
                        break;
                    }
                    case 13:
                    {
                        if(instance == null) {
                            instance = new proto.LoginRsp.ClientSdkConfig();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        val = source.ReadString();
                        if(val != null) instance.appflyer_appkey = (string)val;
                        break;
                    }
                    case 14:
                    {
                        bool bval;
                        if(instance == null) {
                            instance = new proto.LoginRsp.ClientSdkConfig();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        bval = source.ReadBoolean();
                        instance.appflyer_report_event = (bool)bval;
                        break;
                    }
                    // AppendExtensionData stores the unknown field on the instance and also
                    // consumes its payload, so the next ReadFieldHeader starts at a real header.
                    // Without this the loop would misread the payload bytes as a header.
                    default:
                    {
                        if(instance == null) {
                            instance = new proto.LoginRsp.ClientSdkConfig();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            // Reached only when the input held no fields at all. Callers therefore always receive
            // an object, with every field at the value a new instance starts with.
            if(instance == null) {
                instance = new proto.LoginRsp.ClientSdkConfig();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        //proto.LoginRsp.FunctionBlock
        private static void Write(proto.LoginRsp.FunctionBlock instance, global::ProtoBuf.ProtoWriter dest)
        {
            // The runtime type must match exactly. An instance of a derived class throws here
            // instead of being written with this field list, which would silently drop its extra
            // members.
            if(instance.GetType() != typeof(proto.LoginRsp.FunctionBlock)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.LoginRsp.FunctionBlock), instance.GetType());
            // Zero counts as unset and is omitted. For example, block_type 5 with block_id 0
            // writes only the tag byte 0x08 ((1 << 3) | varint type 0) followed by 0x05, and field
            // 2 is left out entirely.
            uint num = (uint)instance.block_type;
            if(num != (uint)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
            }
            // The same variable is reused for field 2. A reader that gets no field 2 leaves
            // block_id at the value its object already had, so 0 and "absent" cannot be told
            // apart.
            num = (uint)instance.block_id;
            if(num != (uint)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
            }

            // Writes back any unknown fields captured when this object was read. This lets data
            // pass through this client without losing fields it does not model.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// This must stay in step with the Write above: field 1 is block_type, field 2 is block_id,
        /// and both are unsigned varints.
        /// </summary>
        private static proto.LoginRsp.FunctionBlock Read(proto.LoginRsp.FunctionBlock instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                uint num;
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if(instance == null) {
                            instance = new proto.LoginRsp.FunctionBlock();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Each occurrence overwrites the field, so if field 1 is repeated in the
                        // input, only its last value survives.
                        num = source.ReadUInt32();
                        instance.block_type = (uint)num;
                        break;
                    }
                    case 2:
                    {
                        if(instance == null) {
                            instance = new proto.LoginRsp.FunctionBlock();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        num = source.ReadUInt32();
                        instance.block_id = (uint)num;
                        break;
                    }
                    default:
                    {
                        if(instance == null) {
                            instance = new proto.LoginRsp.FunctionBlock();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Any field other than 1 or 2 is kept on the instance, so the
                        // AppendExtensionData call in Write can emit it again.
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if(instance == null) {
                instance = new proto.LoginRsp.FunctionBlock();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        //proto.LogoutReq
        private static void Write(proto.LogoutReq instance, global::ProtoBuf.ProtoWriter dest)
        {
            // The subtype check runs before any bytes are written, so a wrong type never leaves a
            // partial message in the output.
            if(instance.GetType() != typeof(proto.LogoutReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.LogoutReq), instance.GetType());
            bool val;
            val = instance.client_close;
            // Only true is written, as the single field 1 varint 0x08 0x01. False produces no body
            // at all beyond any extension data, and a reader then keeps client_close at its
            // starting value.
            if(val != false)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean((bool)val, dest);
            }

            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Field 1 is the only recognized field. A message with no fields still yields a fresh
        /// LogoutReq from the check after the loop.
        /// </summary>
        private static proto.LogoutReq Read(proto.LogoutReq instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                bool val;
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if(instance == null) {
                            instance = new proto.LogoutReq();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The value is read as a varint and assigned unconditionally; a repeated
                        // field 1 keeps the last one.
                        val = source.ReadBoolean();
                        instance.client_close = (bool)val;
                        break;
                    }
                    default:
                    {
                        if(instance == null) {
                            instance = new proto.LogoutReq();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if(instance == null) {
                instance = new proto.LogoutReq();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        //proto.LogoutRsp
        private static void Write(proto.LogoutRsp instance, global::ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != typeof(proto.LogoutRsp)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.LogoutRsp), instance.GetType());
            // A null ret is skipped entirely. Otherwise it is written as a length-delimited field
            // 1 (wire type String), with its body produced by the Ret overload of Write.
            proto.Ret tmp = instance.ret;
            if(tmp != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                // StartSubItem opens a length-prefixed section and returns the token that
                // EndSubItem needs to close it. The two calls must stay paired around the nested
                // Write, or the length and the outer message go out of step.
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
                Write(tmp, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }

            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// This is the counterpart of the Write above, with a nested Ret at field 1.
        /// </summary>
        private static proto.LogoutRsp Read(proto.LogoutRsp instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                proto.Ret tmp;
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if(instance == null) {
                            instance = new proto.LogoutRsp();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The existing ret is passed in, so a second field 1 merges into the same
                        // object instead of replacing it, following the protobuf merge rule for
                        // embedded messages.
                        tmp = instance.ret;
                        // StartSubItem limits the reader to the sub-message's declared length, so
                        // the nested Read sees its end as the end of input. EndSubItem then
                        // restores the outer limit.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        tmp = Read(tmp, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // The result is stored only when the nested read returned an object, so a
                        // previously set ret is never cleared to null here.
                        if(tmp != null) instance.ret = tmp;
                        break;
                    }
                    default:
                    {
                        if(instance == null) {
                            instance = new proto.LogoutRsp();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if(instance == null) {
                instance = new proto.LogoutRsp();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        //proto.ltv_statistics_info
        private static void Write(proto.ltv_statistics_info instance, global::ProtoBuf.ProtoWriter dest)
        {
            // Because the type check uses GetType, the comparison also fails fast before any field
            // is touched.
            if(instance.GetType() != typeof(proto.ltv_statistics_info)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.ltv_statistics_info), instance.GetType());
            // date_time is an unsigned varint: values up to 127 take one byte, and values from 128
            // up take two or more. Zero is treated as unset and not written.
            uint num = (uint)instance.date_time;
            if(num != (uint)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
            }
            int tmp;
            // day and recharge are plain int32 varints, not zigzag-encoded. Under the protobuf
            // encoding, a negative value such as -1 takes ten bytes, while 3 takes one.
            tmp = instance.day;
            if(tmp != (int)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
            tmp = instance.recharge;
            if(tmp != (int)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }

            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Fields 1 to 3 map onto date_time, day and recharge with the same types the Write above
        /// uses. A mismatch between the two would corrupt values rather than fail.
        /// </summary>
        private static proto.ltv_statistics_info Read(proto.ltv_statistics_info instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                uint num;
                int tmp;
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if(instance == null) {
                            instance = new proto.ltv_statistics_info();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        num = source.ReadUInt32();
                        instance.date_time = (uint)num;
                        break;
                    }
                    case 2:
                    {
                        if(instance == null) {
                            instance = new proto.ltv_statistics_info();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // ReadInt32 reverses the sign-extended varint written above, so negative
                        // day values round-trip.
                        tmp = source.ReadInt32();
                        instance.day = (int)tmp;
                        break;
                    }
                    case 3:
                    {
                        if(instance == null) {
                            instance = new proto.ltv_statistics_info();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        tmp = source.ReadInt32();
                        instance.recharge = (int)tmp;
                        break;
                    }
                    default:
                    {
                        if(instance == null) {
                            instance = new proto.ltv_statistics_info();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if(instance == null) {
                instance = new proto.ltv_statistics_info();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        //proto.MailAttachReq
        private static void Write(proto.MailAttachReq instance, global::ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != typeof(proto.MailAttachReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.MailAttachReq), instance.GetType());
            // Each element gets its own field 1 header, so the list goes out unpacked. For
            // example, mail_list [1, 2, 3] becomes 08 01 08 02 08 03, while a null or empty list
            // writes nothing.
            System.Collections.Generic.List<uint> tmp;
            tmp = instance.mail_list;
            if(tmp != null)
            {
                foreach(uint z in tmp)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(z, dest);
                }
            }

            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Elements arrive either unpacked, one header per value, or packed into a single
        /// length-prefixed field 1, and the case below accepts both.
        /// </summary>
        private static proto.MailAttachReq Read(proto.MailAttachReq instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                uint val;
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if(instance == null) {
                            instance = new proto.MailAttachReq();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // A new list is made only when the instance holds none, and the values
                        // below are added to tmp.
                        System.Collections.Generic.List<uint> tmp = instance.mail_list;
                        if(tmp == null)
                        {
                            tmp = new System.Collections.Generic.List<uint>();
                        }
                        // The wire type String marks the packed form: one length-prefixed run of
                        // varints, for example 0A 03 01 02 03 for [1, 2, 3]. Checking it lets
                        // packed input from another writer still be read.
                        if(source.WireType == global::ProtoBuf.WireType.String)
                        {
                            global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // HasSubValue becomes false once the packed run's length is used up.
                            // At that point EndSubItem returns the reader to the outer message.
                            while (ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
                             val = source.ReadUInt32();
                             tmp.Add(val);
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                        else
                        {
                                // In the unpacked form, the first header is already consumed, so
                                // one value is read at once. TryReadFieldHeader then consumes the
                                // next header only if it repeats this field number, leaving any
                                // other header for the outer loop.
                                int fn = source.FieldNumber;
                                do
                                {
                                    val = source.ReadUInt32();
                                    tmp.Add(val);
                                }
                                while (source.TryReadFieldHeader(fn));
                        }
                        break;
                    }
                    default:
                    {
                        if(instance == null) {
                            instance = new proto.MailAttachReq();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if(instance == null) {
                instance = new proto.MailAttachReq();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        //proto.MailAttachRsp
        private static void Write(proto.MailAttachRsp instance, global::ProtoBuf.ProtoWriter dest)
        {
            // The write order is fixed as the nested ret first, then the mail list. Readers still
            // accept the fields in any order, because Read dispatches on field number.
            if(instance.GetType() != typeof(proto.MailAttachRsp)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.MailAttachRsp), instance.GetType());
            proto.Ret tmp0;
            tmp0 = instance.ret;
            if(tmp0 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp0, dest);
                Write(tmp0, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            // The list is written unpacked, at field 2 this time, so [7, 9] becomes 10 07 10 09,
            // since (2 << 3) | 0 is 0x10.
            System.Collections.Generic.List<uint> tmp1;
            tmp1 = instance.mail_list;
            if(tmp1 != null)
            {
                foreach(uint z in tmp1)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(z, dest);
                }
            }

            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// This combines the merge-on-repeat handling of a nested Ret at field 1 with the
        /// packed-or-unpacked list handling at field 2.
        /// </summary>
        private static proto.MailAttachRsp Read(proto.MailAttachRsp instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                proto.Ret tmp0;
                uint val;
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if(instance == null) {
                            instance = new proto.MailAttachRsp();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Passing the current ret lets repeated field 1 entries merge into one Ret
                        // object.
                        tmp0 = instance.ret;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        tmp0 = Read(tmp0, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if(tmp0 != null) instance.ret = tmp0;
                        break;
                    }
                    case 2:
                    {
                        if(instance == null) {
                            instance = new proto.MailAttachRsp();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        System.Collections.Generic.List<uint> tmp1 = instance.mail_list;
                        if(tmp1 == null)
                        {
                            tmp1 = new System.Collections.Generic.List<uint>();
                        }
                        // As in MailAttachReq, both the packed and unpacked encodings of field 2
                        // are accepted. The unpacked loop gathers a run of consecutive field 2
                        // headers in a single visit to this case.
                        if(source.WireType == global::ProtoBuf.WireType.String)
                        {
                            global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            while (ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
                             val = source.ReadUInt32();
                             tmp1.Add(val);
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                        else
                        {
                                int fn = source.FieldNumber;
                                do
                                {
                                    val = source.ReadUInt32();
                                    tmp1.Add(val);
                                }
                                while (source.TryReadFieldHeader(fn));
                        }
                        break;
                    }
                    default:
                    {
                        if(instance == null) {
                            instance = new proto.MailAttachRsp();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if(instance == null) {
                instance = new proto.MailAttachRsp();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        //proto.MainActiveGameOnTournamentReq
        private static void Write(proto.MainActiveGameOnTournamentReq instance, global::ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != typeof(proto.MainActiveGameOnTournamentReq)
                ) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.MainActiveGameOnTournamentReq), instance.GetType());
            string str;
            str = instance.password;
            // Null and the empty string are both skipped, so a reader cannot tell them apart. In
            // either case field 1 is absent on the wire.
            if(str != null && str != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString((string)str, dest);
            }
            // tournament_id follows the same rule at field 2. The two strings are written in
            // field-number order.
            str = instance.tournament_id;
            if(str != null && str != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString((string)str, dest);
            }

            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// This is the counterpart of the Write above. A string that is missing from the input
        /// leaves the corresponding member as the object had it.
        /// </summary>
        private static proto.MainActiveGameOnTournamentReq Read(proto.MainActiveGameOnTournamentReq instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                string val;
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if(instance == null) {
                            instance = new proto.MainActiveGameOnTournamentReq();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // A null result does not overwrite password. A later occurrence of field 1
                        // replaces an earlier one.
                        val = source.ReadString();
                        if(val != null) instance.password = (string)val;
                        break;
                    }
                    case 2:
                    {
                        if(instance == null) {
                            instance = new proto.MainActiveGameOnTournamentReq();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        val = source.ReadString();
                        if(val != null) instance.tournament_id = (string)val;
                        break;
                    }
                    default:
                    {
                        if(instance == null) {
                            instance = new proto.MainActiveGameOnTournamentReq();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if(instance == null) {
                instance = new proto.MainActiveGameOnTournamentReq();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        //proto.MainActiveGameOnTournamentRsp
        private static void Write(proto.MainActiveGameOnTournamentRsp instance, global::ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != typeof(proto.MainActiveGameOnTournamentRsp)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.MainActiveGameOnTournamentRsp), instance.GetType());
            // The nested Ret is written first as a length-delimited field 1, with the same paired
            // StartSubItem and EndSubItem calls as the other responses.
            proto.Ret tmp3;
            tmp3 = instance.ret;
            if(tmp3 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp3, dest);
                Write(tmp3, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            string str;
            str = instance.tournament_id;
            if(str != null && str != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString((string)str, dest);
            }
            // Both times are unsigned varints where zero means unset. A start or end time of 0 is
            // therefore never sent, and a reader keeps its existing value.
            uint num;
            num = instance.tournament_start_time;
            if(num != (uint)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
            }
            num = instance.tournament_end_time;
            if(num != (uint)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
            }

            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Recognizes fields 1 to 4: a nested Ret, a string, and two unsigned integers. Each is
        /// handled with the same merge or overwrite rules as the types above.
        /// </summary>
        private static proto.MainActiveGameOnTournamentRsp Read(proto.MainActiveGameOnTournamentRsp instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                proto.Ret tmp3;
                string str;
                uint num;
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if(instance == null) {
                            instance = new proto.MainActiveGameOnTournamentRsp();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The existing ret is handed to the nested Read, so repeated field 1 data
                        // merges rather than replaces.
                        tmp3 = instance.ret;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        tmp3 = Read(tmp3, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if(tmp3 != null) instance.ret = tmp3;
                        break;
                    }
                    case 2:
                    {
                        if(instance == null) {
                            instance = new proto.MainActiveGameOnTournamentRsp();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        str = source.ReadString();
                        if(str != null) instance.tournament_id = (string)str;
                        break;
                    }
                    case 3:
                    {
                        if(instance == null) {
                            instance = new proto.MainActiveGameOnTournamentRsp();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Each occurrence of field 3 or 4 overwrites, so only the last start and
                        // end times read are kept.
                        num = source.ReadUInt32();
                        instance.tournament_start_time = (uint)num;
                        break;
                    }
                    case 4:
                    {
                        if(instance == null) {
                            instance = new proto.MainActiveGameOnTournamentRsp();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        num = source.ReadUInt32();
                        instance.tournament_end_time = (uint)num;
                        break;
                    }
                    default:
                    {
                        if(instance == null) {
                            instance = new proto.MainActiveGameOnTournamentRsp();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if(instance == null) {
                instance = new proto.MainActiveGameOnTournamentRsp();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        //proto.MainGetGameonTournamentListReq
        private static void Write(proto.MainGetGameonTournamentListReq instance, global::ProtoBuf.ProtoWriter dest)
        {
            // With no declared fields, the type check and extension data are all this Write does.
            // With no stored extension data, the body is empty.
            if(instance.GetType() != typeof(proto.MainGetGameonTournamentListReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.MainGetGameonTournamentListReq), instance.GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        private static proto.MainGetGameonTournamentListReq Read(proto.MainGetGameonTournamentListReq instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // The switch has only a default branch, so every field that arrives is stored as
            // extension data, and the loop body needs no braces.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                default:
                {
                    if(instance == null) {
                        instance = new proto.MainGetGameonTournamentListReq();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
            // An empty body, the usual case for this request, goes straight here and yields a new
            // instance.
            if(instance == null) {
                instance = new proto.MainGetGameonTournamentListReq();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        //proto.MainGetGameonTournamentListRsp
        private static void Write(proto.MainGetGameonTournamentListRsp instance, global::ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != typeof(proto.MainGetGameonTournamentListRsp)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.MainGetGameonTournamentListRsp), instance.GetType());
            // Each GameonTournamentInfo becomes its own length-delimited field 1 entry, written by
            // that type's overload between StartSubItem and EndSubItem. Element order in the list
            // is kept on the wire.
            System.Collections.Generic.List<proto.GameonTournamentInfo> tmp1;
            tmp1 = instance.tournament_list;
            if(tmp1 != null)
            {
                foreach(proto.GameonTournamentInfo z in tmp1)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(z, dest);
                    Write(z, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }

            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Repeated field 1 entries are gathered as separate GameonTournamentInfo objects, and
        /// anything else becomes extension data.
        /// </summary>
        private static proto.MainGetGameonTournamentListRsp Read(proto.MainGetGameonTournamentListRsp instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if(instance == null) {
                            instance = new proto.MainGetGameonTournamentListRsp();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // A list is created only when the instance has none, and the elements read
                        // below are added to tmp.
                        System.Collections.Generic.List<proto.GameonTournamentInfo> tmp = instance.tournament_list;
                        if(tmp == null)
                        {
                            tmp = new System.Collections.Generic.List<proto.GameonTournamentInfo>();
                        }
                        {
                            // Consecutive field 1 headers are consumed in this loop via
                            // TryReadFieldHeader, so the outer loop sees the next different field.
                            // A non-consecutive field 1 later in the input re-enters this case.
                            int fn = source.FieldNumber;
                            do
                            {
                                {
                                    proto.GameonTournamentInfo z;
                                    global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                                    // Passing null makes each element a fresh object, so entries
                                    // never merge into one another, unlike the single ret fields
                                    // above that pass their current value.
                                    z = Read((proto.GameonTournamentInfo)null, source);
                                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                    tmp.Add(z);
                                }
                            }
                            while (source.TryReadFieldHeader(fn));
                        }
                        break;
                    }
                    default:
                    {
                        if(instance == null) {
                            instance = new proto.MainGetGameonTournamentListRsp();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if(instance == null) {
                instance = new proto.MainGetGameonTournamentListRsp();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        //proto.MainLinkTwitchAccountReq
        private static void Write(proto.MainLinkTwitchAccountReq instance, global::ProtoBuf.ProtoWriter dest)
        {
            // The exact-type check comes first, as in every Write here, so a derived instance
            // throws before output starts.
            if(instance.GetType() != typeof(proto.MainLinkTwitchAccountReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.MainLinkTwitchAccountReq), instance.GetType());
            string str;
            str = instance.code;
            // code is written as field 1 only when it is neither null nor empty. An empty code
            // yields a message with no fields except any extension data.
            if(str != null && str != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString((string)str, dest);
            }

            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
}
