/*
 * Encodes and decodes a set of proto_lua message types for protobuf-net, with one private static
 * Write and one Read overload per type inside the partial serializer TypeModel. Each message Write
 * first rejects any runtime subtype. It then emits fields in ascending field-number order,
 * skipping zero, false and null values, and ends by re-emitting stored extension data. Each
 * message Read loops over field headers until the reader reports zero, creates the target lazily
 * on the first field when none was passed in, and sends unknown field numbers to extension data.
 * Nested messages and list elements are framed with StartSubItem/EndSubItem and handed to the
 * overload for their static type, so these overloads call each other recursively.
 */
namespace client
{
    using global::ProtoBuf;
    using pb = global::ProtoBuf;
    using pb1 = global::ProtoBuf.Meta;
    using scg = global::System.Collections.Generic;
    using global::ProtoBuf.Meta;
    using global::System;

    public sealed partial class serializer : TypeModel
	{

        /// <summary>
        /// Writes the response as field 1, a nested ret message, and field 2, a repeated items list
        /// in which each element is its own length-delimited entry; unknown fields captured earlier
        /// follow at the end.
        /// </summary>
        private static void Write(proto_lua.ClientLuaGetOperationAcitivityConfListRsp a, ProtoWriter b)
        {
            // Compares the exact runtime type, so an instance of any subclass is rejected instead
            // of being written with this type's field layout; a null argument fails here with a
            // NullReferenceException because GetType is called on it.
            if (((object)a).GetType() != typeof(proto_lua.ClientLuaGetOperationAcitivityConfListRsp))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(proto_lua.ClientLuaGetOperationAcitivityConfListRsp), ((object)a).GetType());
            }
            proto_lua.Ret ret;
            SubItemToken token;
            scg::List<proto_lua.x_operationactivity_conf> items;
            // A null ret emits nothing at all for field 1, so on reading, the target's ret keeps
            // whatever value it already had.
            if ((ret = (proto_lua.Ret)(a.ret)) != null)
            {
                // Field 1 with the length-delimited wire type encodes as the single tag byte 0x0A
                // ((1 << 3) | 2), and a length prefix and the nested bytes follow.
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                // The token returned here must go back to EndSubItem after the nested Write; the
                // writer uses this pair to close the length prefix around whatever the nested
                // Write produced.
                token = ProtoWriter.StartSubItem(ret, b);
                client.serializer.Write(ret, b);
                ProtoWriter.EndSubItem(token, b);
            }
            // Both a null list and an empty list produce zero bytes, so a reader cannot tell the
            // two apart.
            if ((items = a.items) != null)
            {
                scg::List<proto_lua.x_operationactivity_conf> repeated = items;
                foreach (proto_lua.x_operationactivity_conf next1 in repeated)
                {
                    // Each element repeats the header (tag byte 0x12 for field 2,
                    // length-delimited) rather than being packed, because message elements are
                    // always written one entry per item; three elements give three separate 0x12
                    // entries.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                    token = ProtoWriter.StartSubItem(next1, b);
                    client.serializer.Write(next1, b);
                    ProtoWriter.EndSubItem(token, b);
                }
            }
            // Runs after all known fields, so fields that Read stored as extension data because it
            // did not recognise their numbers are written back and survive a read-then-write round
            // trip.
            ProtoWriter.AppendExtensionData((IExtensible)a, b);
        }
        /// <summary>
        /// Merges the incoming fields into a when a is not null: a field present on the wire
        /// overwrites the member, and an absent field leaves the member as it was; the returned
        /// object is a itself or a newly created instance.
        /// </summary>
        private static proto_lua.ClientLuaGetOperationAcitivityConfListRsp Read(proto_lua.ClientLuaGetOperationAcitivityConfListRsp a, ProtoReader b)
        {
            int num;
            // ReadFieldHeader returns zero at the end of the stream or of the current sub-item,
            // which ends the loop; real field numbers are always positive.
            while ((num = b.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            // The instance is created only once the first field arrives, and
                            // NoteObject registers it with the reader before any member is filled
                            // in.
                            if (((object)a) == null)
                            {
                                proto_lua.ClientLuaGetOperationAcitivityConfListRsp clientLuaGetOperationAcitivityConfListRsp1 = new proto_lua.ClientLuaGetOperationAcitivityConfListRsp();
                                ProtoReader.NoteObject((object)clientLuaGetOperationAcitivityConfListRsp1, b);
                                a = (proto_lua.ClientLuaGetOperationAcitivityConfListRsp)clientLuaGetOperationAcitivityConfListRsp1;
                            }
                            SubItemToken token = ProtoReader.StartSubItem(b);
                            // Passes the current a.ret to the Ret overload as the merge target, so
                            // a nested message that arrives twice merges into the same object.
                            proto_lua.Ret readRet = client.serializer.Read(a.ret, b);
                            ProtoReader.EndSubItem(token, b);
                            proto_lua.Ret _ret = readRet;
                            // Assigns the result only when it is non-null, so a null result never
                            // erases a ret that was already present.
                            if (_ret != null)
                            {
                                a.ret = _ret;
                            }
                            continue;
                        }
                    case 2:
                        {
                            if (((object)a) == null)
                            {
                                proto_lua.ClientLuaGetOperationAcitivityConfListRsp clientLuaGetOperationAcitivityConfListRsp1 = new proto_lua.ClientLuaGetOperationAcitivityConfListRsp();
                                ProtoReader.NoteObject((object)clientLuaGetOperationAcitivityConfListRsp1, b);
                                a = (proto_lua.ClientLuaGetOperationAcitivityConfListRsp)clientLuaGetOperationAcitivityConfListRsp1;
                            }
                            // Starts from the existing list, so the elements read below are added
                            // after any that the list already holds.
                            scg::List<proto_lua.x_operationactivity_conf> items = a.items;
                            if (items == null)
                            {
                                items = new scg::List<proto_lua.x_operationactivity_conf>();
                            }
                            // Records the field number so that the loop below keeps consuming
                            // entries while the next header carries the same number.
                            int num2 = b.FieldNumber;
                            do
                            {
                                scg::List<proto_lua.x_operationactivity_conf> list = items;
                                SubItemToken token = ProtoReader.StartSubItem(b);
                                // Each element is read with a null target, so every entry becomes
                                // a fresh instance instead of merging into an earlier one.
                                proto_lua.x_operationactivity_conf item1 = client.serializer.Read((proto_lua.x_operationactivity_conf)null, b);
                                ProtoReader.EndSubItem(token, b);
                                list.Add(item1);
                            }
                            while (b.TryReadFieldHeader(num2));
                            continue;
                        }
                    default:
                        {
                            if (((object)a) == null)
                            {
                                proto_lua.ClientLuaGetOperationAcitivityConfListRsp clientLuaGetOperationAcitivityConfListRsp1 = new proto_lua.ClientLuaGetOperationAcitivityConfListRsp();
                                ProtoReader.NoteObject((object)clientLuaGetOperationAcitivityConfListRsp1, b);
                                a = (proto_lua.ClientLuaGetOperationAcitivityConfListRsp)clientLuaGetOperationAcitivityConfListRsp1;
                            }
                            // Any field number other than 1 or 2 is kept as extension data on a,
                            // so Write can emit it again later.
                            b.AppendExtensionData((IExtensible)a);
                            continue;
                        }
                }
            }
            // Reached with a still null only when the payload contained no fields. Creating the
            // instance here means this Read never returns null; an empty body gives a default
            // instance.
            if (((object)a) == null)
            {
                proto_lua.ClientLuaGetOperationAcitivityConfListRsp clientLuaGetOperationAcitivityConfListRsp1 = new proto_lua.ClientLuaGetOperationAcitivityConfListRsp();
                ProtoReader.NoteObject((object)clientLuaGetOperationAcitivityConfListRsp1, b);
                a = (proto_lua.ClientLuaGetOperationAcitivityConfListRsp)clientLuaGetOperationAcitivityConfListRsp1;
            }
            return (proto_lua.ClientLuaGetOperationAcitivityConfListRsp)a;
        }
        /// <summary>
        /// Declares no fields of its own, so the output consists only of extension data that Read
        /// stored earlier.
        /// </summary>
        private static void Write(proto_lua.ClientLuaPushUpdateOperationActivityConf a, ProtoWriter b)
        {
            if (((object)a).GetType() != typeof(proto_lua.ClientLuaPushUpdateOperationActivityConf))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(proto_lua.ClientLuaPushUpdateOperationActivityConf), ((object)a).GetType());
            }
            ProtoWriter.AppendExtensionData((IExtensible)a, b);
        }
        /// <summary>
        /// Every incoming field is unknown to this type, so the loop sends each one to extension
        /// data without a switch; the contents are kept as they are and are re-emitted by Write.
        /// </summary>
        private static proto_lua.ClientLuaPushUpdateOperationActivityConf Read(proto_lua.ClientLuaPushUpdateOperationActivityConf a, ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                if (((object)a) == null)
                {
                    proto_lua.ClientLuaPushUpdateOperationActivityConf clientLuaPushUpdateOperationActivityConf1 = new proto_lua.ClientLuaPushUpdateOperationActivityConf();
                    ProtoReader.NoteObject((object)clientLuaPushUpdateOperationActivityConf1, b);
                    a = (proto_lua.ClientLuaPushUpdateOperationActivityConf)clientLuaPushUpdateOperationActivityConf1;
                }
                b.AppendExtensionData((IExtensible)a);
            }
            if (((object)a) == null)
            {
                proto_lua.ClientLuaPushUpdateOperationActivityConf clientLuaPushUpdateOperationActivityConf1 = new proto_lua.ClientLuaPushUpdateOperationActivityConf();
                ProtoReader.NoteObject((object)clientLuaPushUpdateOperationActivityConf1, b);
                a = (proto_lua.ClientLuaPushUpdateOperationActivityConf)clientLuaPushUpdateOperationActivityConf1;
            }
            return (proto_lua.ClientLuaPushUpdateOperationActivityConf)a;
        }
        /// <summary>
        /// Writes cash_cnt (1), crystal_cnt (2), is_pay (3), the repeated items (4) and
        /// is_receive_all (5); this layout matches GrowthFundRsp's Write below field for field.
        /// </summary>
        private static void Write(proto_lua.ClientPushGrowthFund a, ProtoWriter b)
        {
            if (((object)a).GetType() != typeof(proto_lua.ClientPushGrowthFund))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(proto_lua.ClientPushGrowthFund), ((object)a).GetType());
            }
            uint num;
            // A zero count is omitted. For example, cash_cnt 300 becomes tag 0x08 followed by the
            // varint bytes 0xAC 0x02 (300 = 0b10_0101100, low seven bits first with the
            // continuation bit set).
            if ((num = (uint)(a.cash_cnt)) != 0u)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                ProtoWriter.WriteUInt32(num, b);
            }
            // Written the same way as cash_cnt, under field 2 (tag 0x10); a zero count adds no
            // bytes.
            uint num2 = (uint)(a.crystal_cnt);
            if (num2 != 0u)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
                ProtoWriter.WriteUInt32(num2, b);
            }
            // Booleans are written only when true, as tag 0x18 followed by 0x01; false adds no
            // bytes, and the reader's existing value stays.
            bool isPay = a.is_pay;
            if (isPay)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
                ProtoWriter.WriteBoolean(isPay, b);
            }
            scg::List<proto_lua.GrowthFunItem> items;
            SubItemToken token;
            if ((items = a.items) != null)
            {
                scg::List<proto_lua.GrowthFunItem> repeated = items;
                foreach (proto_lua.GrowthFunItem next1 in repeated)
                {
                    // Each GrowthFunItem is written as its own field 4 entry (tag 0x22,
                    // length-delimited) and framed by a sub-item token.
                    ProtoWriter.WriteFieldHeader(4, WireType.String, b);
                    token = ProtoWriter.StartSubItem(next1, b);
                    client.serializer.Write(next1, b);
                    ProtoWriter.EndSubItem(token, b);
                }
            }
            // Field 5 comes after the list, which keeps the output in ascending field-number
            // order.
            bool isReceiveAll = a.is_receive_all;
            if (isReceiveAll)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
                ProtoWriter.WriteBoolean(isReceiveAll, b);
            }
            ProtoWriter.AppendExtensionData((IExtensible)a, b);
        }
        /// <summary>
        /// Reads the fields into a, creating it on the first field if needed. A field that repeats
        /// a number seen earlier in the stream overwrites scalar members and adds to the items
        /// list, because each occurrence is applied in order.
        /// </summary>
        private static proto_lua.ClientPushGrowthFund Read(proto_lua.ClientPushGrowthFund a, ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                // A single temporary holds the unsigned value for both field 1 and field 2, since
                // each case uses it only until the assignment that follows.
                uint num2;
                switch (num)
                {
                    case 1:
                        {
                            if (((object)a) == null)
                            {
                                proto_lua.ClientPushGrowthFund clientPushGrowthFund1 = new proto_lua.ClientPushGrowthFund();
                                ProtoReader.NoteObject((object)clientPushGrowthFund1, b);
                                a = (proto_lua.ClientPushGrowthFund)clientPushGrowthFund1;
                            }
                            // ReadUInt32 decodes the varint written by Write. The value from the
                            // last occurrence of field 1 wins if the field appears more than once.
                            num2 = b.ReadUInt32();
                            a.cash_cnt = num2;
                            continue;
                        }
                    case 2:
                        {
                            if (((object)a) == null)
                            {
                                proto_lua.ClientPushGrowthFund clientPushGrowthFund1 = new proto_lua.ClientPushGrowthFund();
                                ProtoReader.NoteObject((object)clientPushGrowthFund1, b);
                                a = (proto_lua.ClientPushGrowthFund)clientPushGrowthFund1;
                            }
                            num2 = b.ReadUInt32();
                            a.crystal_cnt = num2;
                            continue;
                        }
                    case 3:
                        {
                            if (((object)a) == null)
                            {
                                proto_lua.ClientPushGrowthFund clientPushGrowthFund1 = new proto_lua.ClientPushGrowthFund();
                                ProtoReader.NoteObject((object)clientPushGrowthFund1, b);
                                a = (proto_lua.ClientPushGrowthFund)clientPushGrowthFund1;
                            }
                            // ReadBoolean decodes the varint that Write emitted only for true; a
                            // field that never appears leaves is_pay unchanged.
                            bool is_pay = b.ReadBoolean();
                            a.is_pay = is_pay;
                            continue;
                        }
                    case 4:
                        {
                            if (((object)a) == null)
                            {
                                proto_lua.ClientPushGrowthFund clientPushGrowthFund1 = new proto_lua.ClientPushGrowthFund();
                                ProtoReader.NoteObject((object)clientPushGrowthFund1, b);
                                a = (proto_lua.ClientPushGrowthFund)clientPushGrowthFund1;
                            }
                            // Starts from the existing items list, so elements from this and later
                            // field 4 runs are added after the ones already held.
                            scg::List<proto_lua.GrowthFunItem> items = a.items;
                            if (items == null)
                            {
                                items = new scg::List<proto_lua.GrowthFunItem>();
                            }
                            // Keeps the field number so the loop below consumes every consecutive
                            // field 4 entry before returning to the switch.
                            int num3 = b.FieldNumber;
                            do
                            {
                                scg::List<proto_lua.GrowthFunItem> list = items;
                                SubItemToken token = ProtoReader.StartSubItem(b);
                                // A null target gives each GrowthFunItem its own new instance.
                                proto_lua.GrowthFunItem item1 = client.serializer.Read((proto_lua.GrowthFunItem)null, b);
                                ProtoReader.EndSubItem(token, b);
                                list.Add(item1);
                            }
                            while (b.TryReadFieldHeader(num3));
                            continue;
                        }
                    case 5:
                        {
                            if (((object)a) == null)
                            {
                                proto_lua.ClientPushGrowthFund clientPushGrowthFund1 = new proto_lua.ClientPushGrowthFund();
                                ProtoReader.NoteObject((object)clientPushGrowthFund1, b);
                                a = (proto_lua.ClientPushGrowthFund)clientPushGrowthFund1;
                            }
                            // is_receive_all is read the same way as is_pay, under field 5.
                            bool is_receive_all = b.ReadBoolean();
                            a.is_receive_all = is_receive_all;
                            continue;
                        }
                    default:
                        {
                            if (((object)a) == null)
                            {
                                proto_lua.ClientPushGrowthFund clientPushGrowthFund1 = new proto_lua.ClientPushGrowthFund();
                                ProtoReader.NoteObject((object)clientPushGrowthFund1, b);
                                a = (proto_lua.ClientPushGrowthFund)clientPushGrowthFund1;
                            }
                            // Unrecognised field numbers become extension data on a, so Write
                            // emits them again after field 5.
                            b.AppendExtensionData((IExtensible)a);
                            continue;
                        }
                }
            }
            // Without any fields the loop never runs, and this creates the default instance that
            // is returned.
            if (((object)a) == null)
            {
                proto_lua.ClientPushGrowthFund clientPushGrowthFund1 = new proto_lua.ClientPushGrowthFund();
                ProtoReader.NoteObject((object)clientPushGrowthFund1, b);
                a = (proto_lua.ClientPushGrowthFund)clientPushGrowthFund1;
            }
            return (proto_lua.ClientPushGrowthFund)a;
        }
        /// <summary>
        /// Has no declared fields; only stored extension data is written.
        /// </summary>
        private static void Write(proto_lua.CMD_LUA a, ProtoWriter b)
        {
            if (((object)a).GetType() != typeof(proto_lua.CMD_LUA))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(proto_lua.CMD_LUA), ((object)a).GetType());
            }
            ProtoWriter.AppendExtensionData((IExtensible)a, b);
        }
        /// <summary>
        /// Every field is unknown to this type and is kept as extension data, so reading and then
        /// writing reproduces the unknown content.
        /// </summary>
        private static proto_lua.CMD_LUA Read(proto_lua.CMD_LUA a, ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                if (((object)a) == null)
                {
                    proto_lua.CMD_LUA cMD_LUA1 = new proto_lua.CMD_LUA();
                    ProtoReader.NoteObject((object)cMD_LUA1, b);
                    a = (proto_lua.CMD_LUA)cMD_LUA1;
                }
                b.AppendExtensionData((IExtensible)a);
            }
            if (((object)a) == null)
            {
                proto_lua.CMD_LUA cMD_LUA1 = new proto_lua.CMD_LUA();
                ProtoReader.NoteObject((object)cMD_LUA1, b);
                a = (proto_lua.CMD_LUA)cMD_LUA1;
            }
            return (proto_lua.CMD_LUA)a;
        }
        /// <summary>
        /// Always writes its own field header, field 1 as a varint, and then the value. Only the
        /// thirteen listed values are accepted, each written as the same number; for example, 16640
        /// gives tag 0x08 and then the varint bytes 0x80 0x82 0x01.
        /// </summary>
        private static void Write(proto_lua.CMD_LUA.EnumLuaCmd a, ProtoWriter b)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            // The listed values run from 16640 to 16648 and from 16650 to 16653, so 16649, like
            // any other number, reaches the default branch.
            switch ((int)a)
            {
                case 16640:
                    {
                        ProtoWriter.WriteInt32(16640, b);
                        break;
                    }
                case 16641:
                    {
                        ProtoWriter.WriteInt32(16641, b);
                        break;
                    }
                case 16642:
                    {
                        ProtoWriter.WriteInt32(16642, b);
                        break;
                    }
                case 16643:
                    {
                        ProtoWriter.WriteInt32(16643, b);
                        break;
                    }
                case 16644:
                    {
                        ProtoWriter.WriteInt32(16644, b);
                        break;
                    }
                case 16645:
                    {
                        ProtoWriter.WriteInt32(16645, b);
                        break;
                    }
                case 16646:
                    {
                        ProtoWriter.WriteInt32(16646, b);
                        break;
                    }
                case 16647:
                    {
                        ProtoWriter.WriteInt32(16647, b);
                        break;
                    }
                case 16648:
                    {
                        ProtoWriter.WriteInt32(16648, b);
                        break;
                    }
                case 16650:
                    {
                        ProtoWriter.WriteInt32(16650, b);
                        break;
                    }
                case 16651:
                    {
                        ProtoWriter.WriteInt32(16651, b);
                        break;
                    }
                case 16652:
                    {
                        ProtoWriter.WriteInt32(16652, b);
                        break;
                    }
                case 16653:
                    {
                        ProtoWriter.WriteInt32(16653, b);
                        break;
                    }
                default:
                    {
                        // Any value outside the listed set raises an enum exception instead of
                        // being written.
                        ProtoWriter.ThrowEnumException(b, (object)a);
                        break;
                    }
            }
        }
        /// <summary>
        /// Reads only the integer value; no field header is consumed here. It accepts the same
        /// thirteen values that Write accepts.
        /// </summary>
        private static proto_lua.CMD_LUA.EnumLuaCmd Read(proto_lua.CMD_LUA.EnumLuaCmd a, ProtoReader b)
        {
            proto_lua.CMD_LUA.EnumLuaCmd result;
            // ReadInt32 decodes the varint, including the ten-byte form that negative int32 values
            // use.
            int num = b.ReadInt32();
            switch (num)
            {
                case 16640:
                case 16641:
                case 16642:
                case 16643:
                case 16644:
                case 16645:
                case 16646:
                case 16647:
                case 16648:
                case 16650:
                case 16651:
                case 16652:
                case 16653:
                    {
                        result = (proto_lua.CMD_LUA.EnumLuaCmd)num;
                        break;
                    }
                default:
                    {
                        // result is set before the throw because C# requires every path to assign
                        // it before the return below; the value is never used when
                        // ThrowEnumException throws.
                        result = default(proto_lua.CMD_LUA.EnumLuaCmd);
                        b.ThrowEnumException(typeof(proto_lua.CMD_LUA.EnumLuaCmd), num);
                        break;
                    }
            }
            return result;
        }
        /// <summary>
        /// Writes six scalar fields in order: day_id (1), is_get (2), can_get (3), reward_item_id
        /// (4), reward_item_cnt (5) and effect_id (6). Each one is skipped when it is zero or
        /// false.
        /// </summary>
        private static void Write(proto_lua.DayInfo a, ProtoWriter b)
        {
            if (((object)a).GetType() != typeof(proto_lua.DayInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(proto_lua.DayInfo), ((object)a).GetType());
            }
            uint num;
            // day_id goes out as an unsigned varint, so 1 costs two bytes on the wire: 0x08 0x01.
            if ((num = (uint)(a.day_id)) != 0u)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                ProtoWriter.WriteUInt32(num, b);
            }
            bool isGet = a.is_get;
            if (isGet)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
                ProtoWriter.WriteBoolean(isGet, b);
            }
            bool canGet = a.can_get;
            if (canGet)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
                ProtoWriter.WriteBoolean(canGet, b);
            }
            uint num2;
            if ((num2 = (uint)(a.reward_item_id)) != 0u)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
                ProtoWriter.WriteUInt32(num2, b);
            }
            int num3;
            // reward_item_cnt is written as a signed int32. A negative count such as -1 is encoded
            // as a ten-byte varint, and zero is omitted.
            if ((num3 = (int)(a.reward_item_cnt)) != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
                ProtoWriter.WriteInt32(num3, b);
            }
            int num4;
            // effect_id follows the same signed int32 rule under field 6 (tag 0x30).
            if ((num4 = (int)(a.effect_id)) != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
                ProtoWriter.WriteInt32(num4, b);
            }
            ProtoWriter.AppendExtensionData((IExtensible)a, b);
        }
        /// <summary>
        /// Applies each field to a as it arrives. A member whose field is absent keeps the value
        /// the target already held, or the instance default when a was created here.
        /// </summary>
        private static proto_lua.DayInfo Read(proto_lua.DayInfo a, ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                uint num2;
                switch (num)
                {
                    case 1:
                        {
                            if (((object)a) == null)
                            {
                                proto_lua.DayInfo dayInfo1 = new proto_lua.DayInfo();
                                ProtoReader.NoteObject((object)dayInfo1, b);
                                a = (proto_lua.DayInfo)dayInfo1;
                            }
                            // The unsigned temporary serves fields 1 and 4, while fields 5 and 6
                            // read signed values into locals of their own.
                            num2 = b.ReadUInt32();
                            a.day_id = num2;
                            continue;
                        }
                    case 2:
                        {
                            if (((object)a) == null)
                            {
                                proto_lua.DayInfo dayInfo1 = new proto_lua.DayInfo();
                                ProtoReader.NoteObject((object)dayInfo1, b);
                                a = (proto_lua.DayInfo)dayInfo1;
                            }
                            bool is_get = b.ReadBoolean();
                            a.is_get = is_get;
                            continue;
                        }
                    case 3:
                        {
                            if (((object)a) == null)
                            {
                                proto_lua.DayInfo dayInfo1 = new proto_lua.DayInfo();
                                ProtoReader.NoteObject((object)dayInfo1, b);
                                a = (proto_lua.DayInfo)dayInfo1;
                            }
                            bool can_get = b.ReadBoolean();
                            a.can_get = can_get;
                            continue;
                        }
                    case 4:
                        {
                            if (((object)a) == null)
                            {
                                proto_lua.DayInfo dayInfo1 = new proto_lua.DayInfo();
                                ProtoReader.NoteObject((object)dayInfo1, b);
                                a = (proto_lua.DayInfo)dayInfo1;
                            }
                            num2 = b.ReadUInt32();
                            a.reward_item_id = num2;
                            continue;
                        }
                    case 5:
                        {
                            if (((object)a) == null)
                            {
                                proto_lua.DayInfo dayInfo1 = new proto_lua.DayInfo();
                                ProtoReader.NoteObject((object)dayInfo1, b);
                                a = (proto_lua.DayInfo)dayInfo1;
                            }
                            // Read as int32 so that a negative value written by WriteInt32 comes
                            // back with its sign.
                            int reward_item_cnt = b.ReadInt32();
                            a.reward_item_cnt = reward_item_cnt;
                            continue;
                        }
                    case 6:
                        {
                            if (((object)a) == null)
                            {
                                proto_lua.DayInfo dayInfo1 = new proto_lua.DayInfo();
                                ProtoReader.NoteObject((object)dayInfo1, b);
                                a = (proto_lua.DayInfo)dayInfo1;
                            }
                            int effect_id = b.ReadInt32();
                            a.effect_id = effect_id;
                            continue;
                        }
                    default:
                        {
                            if (((object)a) == null)
                            {
                                proto_lua.DayInfo dayInfo1 = new proto_lua.DayInfo();
                                ProtoReader.NoteObject((object)dayInfo1, b);
                                a = (proto_lua.DayInfo)dayInfo1;
                            }
                            // Field numbers above 6, or any others not listed, are kept as
                            // extension data.
                            b.AppendExtensionData((IExtensible)a);
                            continue;
                        }
                }
            }
            // An empty payload gives a new DayInfo with all members at their defaults.
            if (((object)a) == null)
            {
                proto_lua.DayInfo dayInfo1 = new proto_lua.DayInfo();
                ProtoReader.NoteObject((object)dayInfo1, b);
                a = (proto_lua.DayInfo)dayInfo1;
            }
            return (proto_lua.DayInfo)a;
        }
        /// <summary>
        /// Has no fields of its own; the encoding is empty apart from extension data.
        /// </summary>
        private static void Write(proto_lua.GrowthFundReq a, ProtoWriter b)
        {
            if (((object)a).GetType() != typeof(proto_lua.GrowthFundReq))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(proto_lua.GrowthFundReq), ((object)a).GetType());
            }
            ProtoWriter.AppendExtensionData((IExtensible)a, b);
        }
        /// <summary>
        /// Sends every field to extension data, since this type defines none.
        /// </summary>
        private static proto_lua.GrowthFundReq Read(proto_lua.GrowthFundReq a, ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                if (((object)a) == null)
                {
                    proto_lua.GrowthFundReq growthFundReq1 = new proto_lua.GrowthFundReq();
                    ProtoReader.NoteObject((object)growthFundReq1, b);
                    a = (proto_lua.GrowthFundReq)growthFundReq1;
                }
                b.AppendExtensionData((IExtensible)a);
            }
            if (((object)a) == null)
            {
                proto_lua.GrowthFundReq growthFundReq1 = new proto_lua.GrowthFundReq();
                ProtoReader.NoteObject((object)growthFundReq1, b);
                a = (proto_lua.GrowthFundReq)growthFundReq1;
            }
            return (proto_lua.GrowthFundReq)a;
        }
        /// <summary>
        /// Writes the single field reward_idx as field 1. An index of zero is omitted, so on the
        /// wire it looks the same as an absent field.
        /// </summary>
        private static void Write(proto_lua.GrowthFundRewardReq a, ProtoWriter b)
        {
            if (((object)a).GetType() != typeof(proto_lua.GrowthFundRewardReq))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(proto_lua.GrowthFundRewardReq), ((object)a).GetType());
            }
            uint num;
            // For example, reward_idx 2 becomes the two bytes 0x08 0x02.
            if ((num = (uint)(a.reward_idx)) != 0u)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                ProtoWriter.WriteUInt32(num, b);
            }
            ProtoWriter.AppendExtensionData((IExtensible)a, b);
        }
        /// <summary>
        /// Reads field 1 into reward_idx and keeps any other field as extension data; when field 1
        /// is absent, reward_idx keeps whatever the target already held.
        /// </summary>
        private static proto_lua.GrowthFundRewardReq Read(proto_lua.GrowthFundRewardReq a, ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                uint num2;
                switch (num)
                {
                    case 1:
                        {
                            if (((object)a) == null)
                            {
                                proto_lua.GrowthFundRewardReq growthFundRewardReq1 = new proto_lua.GrowthFundRewardReq();
                                ProtoReader.NoteObject((object)growthFundRewardReq1, b);
                                a = (proto_lua.GrowthFundRewardReq)growthFundRewardReq1;
                            }
                            num2 = b.ReadUInt32();
                            a.reward_idx = num2;
                            continue;
                        }
                    default:
                        {
                            if (((object)a) == null)
                            {
                                proto_lua.GrowthFundRewardReq growthFundRewardReq1 = new proto_lua.GrowthFundRewardReq();
                                ProtoReader.NoteObject((object)growthFundRewardReq1, b);
                                a = (proto_lua.GrowthFundRewardReq)growthFundRewardReq1;
                            }
                            b.AppendExtensionData((IExtensible)a);
                            continue;
                        }
                }
            }
            if (((object)a) == null)
            {
                proto_lua.GrowthFundRewardReq growthFundRewardReq1 = new proto_lua.GrowthFundRewardReq();
                ProtoReader.NoteObject((object)growthFundRewardReq1, b);
                a = (proto_lua.GrowthFundRewardReq)growthFundRewardReq1;
            }
            return (proto_lua.GrowthFundRewardReq)a;
        }
        /// <summary>
        /// Writes ret as a plain signed int32 in field 1, unlike the nested Ret message used by the
        /// operation-activity response above, and writes the ItemInfo list as repeated field 2.
        /// </summary>
        private static void Write(proto_lua.GrowthFundRewardRsp a, ProtoWriter b)
        {
            if (((object)a).GetType() != typeof(proto_lua.GrowthFundRewardRsp))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(proto_lua.GrowthFundRewardRsp), ((object)a).GetType());
            }
            int num;
            // A ret of zero is omitted, so the reader keeps its existing ret; a negative ret is
            // written as a ten-byte varint.
            if ((num = (int)(a.ret)) != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                ProtoWriter.WriteInt32(num, b);
            }
            scg::List<proto_lua.ItemInfo> items;
            SubItemToken token;
            if ((items = a.items) != null)
            {
                scg::List<proto_lua.ItemInfo> repeated = items;
                foreach (proto_lua.ItemInfo next1 in repeated)
                {
                    // Each ItemInfo is written as its own length-delimited field 2 entry (tag
                    // 0x12).
                    ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                    token = ProtoWriter.StartSubItem(next1, b);
                    client.serializer.Write(next1, b);
                    ProtoWriter.EndSubItem(token, b);
                }
            }
            ProtoWriter.AppendExtensionData((IExtensible)a, b);
        }
        /// <summary>
        /// Reads ret and the repeated ItemInfo entries into a; any other field goes to extension
        /// data.
        /// </summary>
        private static proto_lua.GrowthFundRewardRsp Read(proto_lua.GrowthFundRewardRsp a, ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (((object)a) == null)
                            {
                                proto_lua.GrowthFundRewardRsp growthFundRewardRsp1 = new proto_lua.GrowthFundRewardRsp();
                                ProtoReader.NoteObject((object)growthFundRewardRsp1, b);
                                a = (proto_lua.GrowthFundRewardRsp)growthFundRewardRsp1;
                            }
                            // A later field 1 overwrites an earlier one, so the last ret in the
                            // stream wins.
                            int num2 = b.ReadInt32();
                            a.ret = num2;
                            continue;
                        }
                    case 2:
                        {
                            if (((object)a) == null)
                            {
                                proto_lua.GrowthFundRewardRsp growthFundRewardRsp1 = new proto_lua.GrowthFundRewardRsp();
                                ProtoReader.NoteObject((object)growthFundRewardRsp1, b);
                                a = (proto_lua.GrowthFundRewardRsp)growthFundRewardRsp1;
                            }
                            // Starts from the existing list, so ItemInfo elements are added after
                            // those already present.
                            scg::List<proto_lua.ItemInfo> items = a.items;
                            if (items == null)
                            {
                                items = new scg::List<proto_lua.ItemInfo>();
                            }
                            int num3 = b.FieldNumber;
                            do
                            {
                                scg::List<proto_lua.ItemInfo> list = items;
                                SubItemToken token = ProtoReader.StartSubItem(b);
                                // Each ItemInfo is read into a new instance because the target
                                // passed in is null.
                                proto_lua.ItemInfo item1 = client.serializer.Read((proto_lua.ItemInfo)null, b);
                                ProtoReader.EndSubItem(token, b);
                                list.Add(item1);
                            }
                            while (b.TryReadFieldHeader(num3));
                            continue;
                        }
                    default:
                        {
                            if (((object)a) == null)
                            {
                                proto_lua.GrowthFundRewardRsp growthFundRewardRsp1 = new proto_lua.GrowthFundRewardRsp();
                                ProtoReader.NoteObject((object)growthFundRewardRsp1, b);
                                a = (proto_lua.GrowthFundRewardRsp)growthFundRewardRsp1;
                            }
                            b.AppendExtensionData((IExtensible)a);
                            continue;
                        }
                }
            }
            // With no fields in the payload, a default GrowthFundRewardRsp is created and
            // returned.
            if (((object)a) == null)
            {
                proto_lua.GrowthFundRewardRsp growthFundRewardRsp1 = new proto_lua.GrowthFundRewardRsp();
                ProtoReader.NoteObject((object)growthFundRewardRsp1, b);
                a = (proto_lua.GrowthFundRewardRsp)growthFundRewardRsp1;
            }
            return (proto_lua.GrowthFundRewardRsp)a;
        }
        /// <summary>
        /// Writes the same five fields under the same numbers and wire types as
        /// ClientPushGrowthFund's Write, so bytes written by one match the other's field layout.
        /// </summary>
        private static void Write(proto_lua.GrowthFundRsp a, ProtoWriter b)
        {
            if (((object)a).GetType() != typeof(proto_lua.GrowthFundRsp))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(proto_lua.GrowthFundRsp), ((object)a).GetType());
            }
            uint num;
            // cash_cnt is omitted when zero; otherwise it is written as field 1 (tag 0x08) with an
            // unsigned varint.
            if ((num = (uint)(a.cash_cnt)) != 0u)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                ProtoWriter.WriteUInt32(num, b);
            }
            uint num2 = (uint)(a.crystal_cnt);
            if (num2 != 0u)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
                ProtoWriter.WriteUInt32(num2, b);
            }
            // is_pay is written only when true, as the bytes 0x18 0x01.
            bool isPay = a.is_pay;
            if (isPay)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
                ProtoWriter.WriteBoolean(isPay, b);
            }
            scg::List<proto_lua.GrowthFunItem> items;
            SubItemToken token;
            // A null or empty items list writes nothing for field 4; otherwise each GrowthFunItem
            // is written as its own framed sub-message.
            if ((items = a.items) != null)
            {
                scg::List<proto_lua.GrowthFunItem> repeated = items;
                foreach (proto_lua.GrowthFunItem next1 in repeated)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, b);
                    token = ProtoWriter.StartSubItem(next1, b);
                    client.serializer.Write(next1, b);
                    ProtoWriter.EndSubItem(token, b);
                }
            }
            // is_receive_all follows the list as field 5 and is written only when true (0x28
            // 0x01).
            bool isReceiveAll = a.is_receive_all;
            if (isReceiveAll)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
                ProtoWriter.WriteBoolean(isReceiveAll, b);
            }
            // Extension data captured when the message was read is written after field 5, so
            // unknown fields are preserved.
            ProtoWriter.AppendExtensionData((IExtensible)a, b);
        }
    }
}
