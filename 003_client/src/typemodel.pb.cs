/*
 * Converts a group of role-related protobuf messages (mall info, quota items, lucky wheel info,
 * missions, mission info) and two enums to and from protobuf wire format, through static Read and
 * Write overloads on a protobuf-net TypeModel. Each message Write emits its set fields in
 * ascending field-number order. It wraps nested messages in StartSubItem/EndSubItem and recurses
 * into the overload for the nested type. Each message Read loops over field headers, dispatches on
 * the field number and recurses the same way for nested messages. Unknown fields are kept as
 * extension data on read and appended after the known fields on write, so they survive a round
 * trip.
 */
namespace client
{
    using proto = global::proto;

    /// <summary>
    /// Represents a type-model, which contains a collection
    /// of types that can be serialized by protobuf-net
    /// </summary>
    public sealed partial class serializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Decodes a PbRoleLuckyWheelInfo from the current message or sub-item. When the caller
        /// passes an existing instance, as the PbRoleMallInfo reader does for field 4, the fields
        /// are merged into it. When it passes null, an object is created on the first field. A
        /// repeated field 1 overwrites the earlier value, so the last one wins.
        /// </summary>
        private static proto::PbRoleLuckyWheelInfo Read(proto::PbRoleLuckyWheelInfo instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the enclosing message or sub-item, which
            // ends the loop; any positive value is a field number to dispatch on.
            while((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1:
                    // The object is created lazily and registered with the reader through
                    // NoteObject before any of its fields are assigned. The same block repeats in
                    // every case because any field may arrive first.
                    if (instance == null)
                    {
                        instance = new proto::PbRoleLuckyWheelInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Field 1 is read as a signed 32-bit varint, so a negative value written by
                    // WriteInt32 reads back as the same negative number.
                    int i1 = source.ReadInt32();
                    instance.drawn_times = i1;
                    break;
                // Field numbers this reader does not know are not dropped but stored on the
                // instance, which must implement IExtensible or the cast throws
                // InvalidCastException.
                default:
                    if (instance == null)
                    {
                        instance = new proto::PbRoleLuckyWheelInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                    break;
            }
            // A message with no fields, such as a zero-length sub-item, still produces an object
            // here, so this reader never returns null.
            if (instance == null)
            {
                instance = new proto::PbRoleLuckyWheelInfo();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Encodes a PbRoleMallInfo. The exact-type check rejects an instance of a subclass through
        /// ThrowUnexpectedSubtype instead of writing it as its base type. Fields go out in order 1
        /// to 6: a repeated list, four nested messages and one unsigned counter.
        /// </summary>
        private static void Write(proto::PbRoleMallInfo instance, global::ProtoBuf.ProtoWriter dest)
        {
            if(((object)instance).GetType() != typeof(proto::PbRoleMallInfo))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto::PbRoleMallInfo), ((object)instance).GetType());
            }
            // A null or empty list writes nothing. Each quota item becomes its own
            // length-delimited field 1, so three items give three field-1 entries in a row rather
            // than one packed block.
            System.Collections.Generic.List<proto::PbRoleMallQuotaItem> quota_item_list = instance.quota_item_list;
            if(quota_item_list != null)
            {
                foreach(proto::PbRoleMallQuotaItem objA in quota_item_list)
                {
                    // WireType.String is protobuf's length-delimited wire type, used for nested
                    // messages as well as strings; the header byte for field 1 is 10 (1 shifted
                    // left by 3, plus 2).
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem and EndSubItem bracket the nested Write so that the length
                    // prefix covers exactly the bytes the item writes. The token from StartSubItem
                    // must be handed back to EndSubItem for the same item.
                    global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(objA, dest);
                    Write(objA, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(st, dest);
                }
            }
            // Nested messages are written only when non-null. A non-null message with every field
            // at its default still emits the field-2 header and a zero-length body, which the
            // reader turns back into an object.
            proto::PbRoleMysteryBoxInfo mystery_box_info = instance.mystery_box_info;
            if(mystery_box_info != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(mystery_box_info, dest);
                Write(mystery_box_info, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, dest);
            }
            proto::PbRoleFreeHeroInfo free_hero_info = instance.free_hero_info;
            if(free_hero_info != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(free_hero_info, dest);
                Write(free_hero_info, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, dest);
            }
            proto::PbRoleLuckyWheelInfo lucky_wheel_info = instance.lucky_wheel_info;
            if(lucky_wheel_info != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(lucky_wheel_info, dest);
                Write(lucky_wheel_info, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, dest);
            }
            proto::PbRoleRaffleItemInfo raffle_item_info = instance.raffle_item_info;
            if(raffle_item_info != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(raffle_item_info, dest);
                Write(raffle_item_info, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, dest);
            }
            // The counter is skipped when it is 0, so 0 and absent read back the same. A value of
            // 5 goes out as the header byte 48 (field 6 shifted left by 3, wire type 0) followed
            // by the byte 5.
            uint daily_buy_crystal_box_times = instance.daily_buy_crystal_box_times;
            if(daily_buy_crystal_box_times != (uint)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(daily_buy_crystal_box_times, dest);
            }
            // Extension data captured by the reader goes after all known fields, so unknown fields
            // from the input are written back out.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
        }
        /// <summary>
        /// Decodes a PbRoleMallInfo, creating the instance on its first field unless one is passed
        /// in. Repeated field 1 is read in runs. Nested messages in fields 2 to 5 are merged into
        /// any object already present. Field 6 is a plain unsigned varint.
        /// </summary>
        private static proto::PbRoleMallInfo Read(proto::PbRoleMallInfo instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        instance = new proto::PbRoleMallInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // When the instance has no list yet, a new list is created for the elements
                    // that follow.
                    System.Collections.Generic.List<proto::PbRoleMallQuotaItem> quota_item_list = instance.quota_item_list;
                    if(quota_item_list == null)
                    {
                        quota_item_list = new System.Collections.Generic.List<proto::PbRoleMallQuotaItem>();
                    }
                    // The field number is captured before the loop because TryReadFieldHeader only
                    // consumes the next header when it carries this same number. Three adjacent
                    // quota items are therefore read in one pass of this case. If another field
                    // sits between them, the case is entered again for the later run.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<proto::PbRoleMallQuotaItem> obj = quota_item_list;
                        global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each element is read with a null instance, so the nested reader creates
                        // a fresh PbRoleMallQuotaItem for every entry instead of merging entries
                        // together.
                        proto::PbRoleMallQuotaItem pbRoleMallQuotaItem = Read((proto::PbRoleMallQuotaItem)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(st, source);
                        // The element is added only after EndSubItem returns, so an exception
                        // while reading the sub-item leaves the list without a half-read entry.
                        obj.Add(pbRoleMallQuotaItem);
                    } while(source.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        instance = new proto::PbRoleMallInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The current value is passed to the nested reader so that a second occurrence
                    // of field 2 is merged into the existing PbRoleMysteryBoxInfo, following
                    // protobuf merge rules, instead of replacing it.
                    proto::PbRoleMysteryBoxInfo mystery_box_info = instance.mystery_box_info;
                    // StartSubItem reads the length prefix and limits the nested reader to the
                    // sub-item's bytes; EndSubItem restores the outer limit, so the two calls must
                    // stay paired around the nested Read.
                    global::ProtoBuf.SubItemToken ost = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    proto::PbRoleMysteryBoxInfo ofVal = Read(mystery_box_info, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(ost, source);
                    proto::PbRoleMysteryBoxInfo obj0 = ofVal;
                    // The result is stored only when non-null, so this case never clears an
                    // existing value.
                    if(obj0 != null)
                    {
                        instance.mystery_box_info = obj0;
                    }
                    break;
                }
                case 3:
                {
                    if (instance == null)
                    {
                        instance = new proto::PbRoleMallInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Same merge pattern as field 2, for the free hero info in field 3.
                    proto::PbRoleFreeHeroInfo free_hero_info = instance.free_hero_info;
                    global::ProtoBuf.SubItemToken ost = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    proto::PbRoleFreeHeroInfo ofVal = Read(free_hero_info, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(ost, source);
                    proto::PbRoleFreeHeroInfo obj1 = ofVal;
                    if(obj1 != null)
                    {
                        instance.free_hero_info = obj1;
                    }
                    break;
                }
                case 4:
                {
                    if (instance == null)
                    {
                        instance = new proto::PbRoleMallInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Field 4 uses the PbRoleLuckyWheelInfo reader above. Because that reader
                    // never returns null, an empty sub-item here still sets lucky_wheel_info.
                    proto::PbRoleLuckyWheelInfo lucky_wheel_info = instance.lucky_wheel_info;
                    global::ProtoBuf.SubItemToken ost = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    proto::PbRoleLuckyWheelInfo ofVal = Read(lucky_wheel_info, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(ost, source);
                    proto::PbRoleLuckyWheelInfo obj2 = ofVal;
                    if(obj2 != null)
                    {
                        instance.lucky_wheel_info = obj2;
                    }
                    break;
                }
                case 5:
                {
                    if (instance == null)
                    {
                        instance = new proto::PbRoleMallInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Same merge pattern for the raffle item info in field 5.
                    proto::PbRoleRaffleItemInfo raffle_item_info = instance.raffle_item_info;
                    global::ProtoBuf.SubItemToken ost = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    proto::PbRoleRaffleItemInfo ofVal = Read(raffle_item_info, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(ost, source);
                    proto::PbRoleRaffleItemInfo obj3 = ofVal;
                    if(obj3 != null)
                    {
                        instance.raffle_item_info = obj3;
                    }
                    break;
                }
                case 6:
                {
                    if (instance == null)
                    {
                        instance = new proto::PbRoleMallInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The last occurrence of field 6 wins.
                    uint i1 = source.ReadUInt32();
                    instance.daily_buy_crystal_box_times = i1;
                    break;
                }
                // Any field number other than 1 to 6 goes to extension data, so it is kept for a
                // later Write.
                default:
                    if (instance == null)
                    {
                        instance = new proto::PbRoleMallInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                    break;
            }
            // An empty PbRoleMallInfo message still yields an object.
            if (instance == null)
            {
                instance = new proto::PbRoleMallInfo();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Encodes a PbRoleMallQuotaItem as up to four varint fields, skipping any that are zero.
        /// bought_count and reset_count are signed and written with WriteInt32. A count of 3 takes
        /// one byte, while a negative count is encoded as a ten-byte varint rather than zigzag.
        /// </summary>
        private static void Write(proto::PbRoleMallQuotaItem instance, global::ProtoBuf.ProtoWriter dest)
        {
            if(((object)instance).GetType() != typeof(proto::PbRoleMallQuotaItem))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto::PbRoleMallQuotaItem), ((object)instance).GetType());
            }
            uint id = instance.id;
            // id is unsigned, so only 0 is skipped; every value from 1 up to uint.MaxValue is
            // written.
            if(id != (uint)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(id, dest);
            }
            int bought_count = instance.bought_count;
            if(bought_count != (int)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(bought_count, dest);
            }
            int reset_count = instance.reset_count;
            if(reset_count != (int)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(reset_count, dest);
            }
            // last_reset_time is 64-bit and is skipped when 0. Varints grow with magnitude, so a
            // small value stays short; for example, 300 takes the two bytes 0xAC 0x02.
            long last_reset_time = instance.last_reset_time;
            if(last_reset_time != (long)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(last_reset_time, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
        }
        /// <summary>
        /// Decodes a PbRoleMallQuotaItem. Each case reads one scalar with the reader method
        /// matching the field's type: unsigned for id, signed 32-bit for the counts and 64-bit for
        /// last_reset_time. A repeated field number overwrites the earlier value.
        /// </summary>
        private static proto::PbRoleMallQuotaItem Read(proto::PbRoleMallQuotaItem instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        instance = new proto::PbRoleMallQuotaItem();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    uint i1 = source.ReadUInt32();
                    instance.id = i1;
                    break;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        instance = new proto::PbRoleMallQuotaItem();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    int i1 = source.ReadInt32();
                    instance.bought_count = i1;
                    break;
                }
                case 3:
                {
                    if (instance == null)
                    {
                        instance = new proto::PbRoleMallQuotaItem();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    int i1 = source.ReadInt32();
                    instance.reset_count = i1;
                    break;
                }
                case 4:
                {
                    if (instance == null)
                    {
                        instance = new proto::PbRoleMallQuotaItem();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    long i1 = source.ReadInt64();
                    instance.last_reset_time = i1;
                    break;
                }
                // Unknown field numbers are kept as extension data rather than skipped.
                default:
                    if (instance == null)
                    {
                        instance = new proto::PbRoleMallQuotaItem();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                    break;
            }
            // An empty quota item message still yields an object.
            if (instance == null)
            {
                instance = new proto::PbRoleMallQuotaItem();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Encodes a PbRoleMission as four unsigned varints. conf_id is copied into a local named
        /// id and written as field 1. state is taken as a uint and written with WriteUInt32, not
        /// through the State overload below, so no enum range check happens on this path.
        /// </summary>
        private static void Write(proto::PbRoleMission instance, global::ProtoBuf.ProtoWriter dest)
        {
            if(((object)instance).GetType() != typeof(proto::PbRoleMission))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto::PbRoleMission), ((object)instance).GetType());
            }
            uint id = instance.conf_id;
            if(id != (uint)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(id, dest);
            }
            uint state = instance.state;
            if(state != (uint)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(state, dest);
            }
            uint progress = instance.progress;
            if(progress != (uint)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(progress, dest);
            }
            // completed_time is an unsigned 32-bit value and is skipped when 0, like the other
            // three fields.
            uint completed_time = instance.completed_time;
            if(completed_time != (uint)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(completed_time, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
        }
        /// <summary>
        /// Decodes a PbRoleMission. state is read with ReadUInt32 like the other fields, so any
        /// unsigned value is accepted here, including numbers the State enum does not define.
        /// </summary>
        private static proto::PbRoleMission Read(proto::PbRoleMission instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        instance = new proto::PbRoleMission();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    uint i1 = source.ReadUInt32();
                    instance.conf_id = i1;
                    break;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        instance = new proto::PbRoleMission();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    uint i1 = source.ReadUInt32();
                    instance.state = i1;
                    break;
                }
                case 3:
                {
                    if (instance == null)
                    {
                        instance = new proto::PbRoleMission();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    uint i1 = source.ReadUInt32();
                    instance.progress = i1;
                    break;
                }
                case 4:
                {
                    if (instance == null)
                    {
                        instance = new proto::PbRoleMission();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    uint i1 = source.ReadUInt32();
                    instance.completed_time = i1;
                    break;
                }
                // Unknown field numbers are stored as extension data for the next Write.
                default:
                    if (instance == null)
                    {
                        instance = new proto::PbRoleMission();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                    break;
            }
            // An empty mission message still yields an object.
            if (instance == null)
            {
                instance = new proto::PbRoleMission();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes a State as a complete field, with header number 1 and a varint value, separate
        /// from the PbRoleMission writer above. In the default case the header is written before
        /// ThrowEnumException is called.
        /// </summary>
        private static void Write(proto::PbRoleMission.State instance, global::ProtoBuf.ProtoWriter dest)
        {
            switch(instance)
            {
                // READ, ACHIEVED and REWARD_REDEEMED go out as 1, 2 and 3. Any other value, including an
                // undefined integer cast to State, throws.
                case proto::PbRoleMission.State.READ:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case proto::PbRoleMission.State.ACHIEVED:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case proto::PbRoleMission.State.REWARD_REDEEMED:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
                    break;
            }
        }
        /// <summary>
        /// Maps a wire integer back to State; the instance argument is not read. The value 2, for
        /// example, becomes ACHIEVED. 0, negative numbers and anything above 3 go to
        /// ThrowEnumException.
        /// </summary>
        private static proto::PbRoleMission.State Read(proto::PbRoleMission.State instance, global::ProtoBuf.ProtoReader source)
        {
            proto::PbRoleMission.State ret = default(proto::PbRoleMission.State);
            int value = source.ReadInt32();
            switch(value)
            {
                case 1:
                    ret = proto::PbRoleMission.State.READ;
                    break;
                case 2:
                    ret = proto::PbRoleMission.State.ACHIEVED;
                    break;
                case 3:
                    ret = proto::PbRoleMission.State.REWARD_REDEEMED;
                    break;
                default:
                    source.ThrowEnumException(typeof(proto::PbRoleMission.State), value);
                    break;
            }
            return ret;
        }
        /// <summary>
        /// Encodes a PbRoleMissionInfo in ascending field order 1, 2, 3, 4, 10, 11, 100 and 200 to
        /// 205. Scalars are skipped when zero. Lists are written element by element when non-null.
        /// </summary>
        private static void Write(proto::PbRoleMissionInfo instance, global::ProtoBuf.ProtoWriter dest)
        {
            if(((object)instance).GetType() != typeof(proto::PbRoleMissionInfo))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto::PbRoleMissionInfo), ((object)instance).GetType());
            }
            int activity = instance.activity;
            if(activity != (int)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(activity, dest);
            }
            // The uint list is written unpacked, with one header per element. The list [7, 9]
            // becomes the bytes 16, 7, 16, 9, where 16 is field 2 shifted left by 3 with wire type
            // 0. The reader below also accepts the packed form.
            System.Collections.Generic.List<uint> redeemed_activity_reward = instance.redeemed_activity_reward;
            if(redeemed_activity_reward != null)
            {
                foreach(uint num in redeemed_activity_reward)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
                }
            }
            // Daily missions and achievements share the PbRoleMission type and the same writer;
            // only the field numbers 3 and 4 tell them apart on the wire.
            System.Collections.Generic.List<proto::PbRoleMission> daily_mission_list = instance.daily_mission_list;
            if(daily_mission_list != null)
            {
                foreach(proto::PbRoleMission objA in daily_mission_list)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(objA, dest);
                    Write(objA, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(st, dest);
                }
            }
            System.Collections.Generic.List<proto::PbRoleMission> achievement_list = instance.achievement_list;
            if(achievement_list != null)
            {
                foreach(proto::PbRoleMission objA in achievement_list)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(objA, dest);
                    Write(objA, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(st, dest);
                }
            }
            // Fields 10 and 11 still fit a one-byte header, since 10 shifted left by 3 is 80,
            // below 128.
            uint daily_mission_red_point = instance.daily_mission_red_point;
            if(daily_mission_red_point != (uint)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(daily_mission_red_point, dest);
            }
            uint achievement_red_point = instance.achievement_red_point;
            if(achievement_red_point != (uint)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(achievement_red_point, dest);
            }
            // Field 100 needs a two-byte header: 100 shifted left by 3 is 800, encoded as the
            // varint bytes 0xA0 0x06. The same holds for fields 200 to 205, whose shifted values
            // stay below 16384.
            int daily_win_streak = instance.daily_win_streak;
            if(daily_win_streak != (int)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(100, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(daily_win_streak, dest);
            }
            // The zenlefen_achieve_state_* fields are plain ints, not enum-typed. Only non-zero
            // values are written, so a state of 0 never reaches the wire and reads back as the
            // default 0.
            int zenlefen_achieve_state_of_account_link = instance.zenlefen_achieve_state_of_account_link;
            if(zenlefen_achieve_state_of_account_link != (int)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(200, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(zenlefen_achieve_state_of_account_link, dest);
            }
            // Each 64-bit finish time is written right after the state field numbered one below
            // it: 201 after 200, 203 after 202 and 205 after 204. Each is skipped when 0.
            long zenlefen_achieve_finish_time_of_account_link = instance.zenlefen_achieve_finish_time_of_account_link;
            if(zenlefen_achieve_finish_time_of_account_link != (long)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(201, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(zenlefen_achieve_finish_time_of_account_link, dest);
            }
            int zenlefen_achieve_state_of_accum_coupon = instance.zenlefen_achieve_state_of_accum_coupon;
            if(zenlefen_achieve_state_of_accum_coupon != (int)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(202, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(zenlefen_achieve_state_of_accum_coupon, dest);
            }
            long zenlefen_achieve_finish_time_of_accum_coupon = instance.zenlefen_achieve_finish_time_of_accum_coupon;
            if(zenlefen_achieve_finish_time_of_accum_coupon != (long)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(203, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(zenlefen_achieve_finish_time_of_accum_coupon, dest);
            }
            int zenlefen_achieve_state_of_win_game = instance.zenlefen_achieve_state_of_win_game;
            if(zenlefen_achieve_state_of_win_game != (int)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(204, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(zenlefen_achieve_state_of_win_game, dest);
            }
            long zenlefen_achieve_finish_time_of_win_game = instance.zenlefen_achieve_finish_time_of_win_game;
            if(zenlefen_achieve_finish_time_of_win_game != (long)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(205, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(zenlefen_achieve_finish_time_of_win_game, dest);
            }
            // Unknown fields captured on read are appended after field 205.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
        }
        /// <summary>
        /// Decodes a PbRoleMissionInfo field by field. Lists accept repeated entries, field 2
        /// accepts both packed and unpacked encoding, and every scalar is overwritten by its last
        /// occurrence.
        /// </summary>
        private static proto::PbRoleMissionInfo Read(proto::PbRoleMissionInfo instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        instance = new proto::PbRoleMissionInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    int i1 = source.ReadInt32();
                    instance.activity = i1;
                    break;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        instance = new proto::PbRoleMissionInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    System.Collections.Generic.List<uint> redeemed_activity_reward = instance.redeemed_activity_reward;
                    if(redeemed_activity_reward == null)
                    {
                        redeemed_activity_reward = new System.Collections.Generic.List<uint>();
                    }
                    // Field 2 may arrive in two encodings. A varint wire type means unpacked: each
                    // value has its own header, and the do/while reads the run while the next
                    // header is field 2 again. A String wire type means packed: one
                    // length-delimited block, for example header 18, length 2, then 7 and 9, read
                    // until HasSubValue reports the block is used up.
                    if(source.WireType != global::ProtoBuf.WireType.String)
                    {
                        int i2 = source.FieldNumber;
                        do
                        {
                            redeemed_activity_reward.Add(source.ReadUInt32());
                        } while(source.TryReadFieldHeader(i2));
                    }
                    else
                    {
                        global::ProtoBuf.SubItemToken i3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) 
                            redeemed_activity_reward.Add(source.ReadUInt32());
                        global::ProtoBuf.ProtoReader.EndSubItem(i3, source);
                    }
                    break;
                }
                case 3:
                {
                    if (instance == null)
                    {
                        instance = new proto::PbRoleMissionInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Each daily mission is read with a null instance, so every entry becomes its
                    // own object. Adjacent field-3 entries are read in one run by the do/while.
                    System.Collections.Generic.List<proto::PbRoleMission> daily_mission_list = instance.daily_mission_list;
                    if(daily_mission_list == null)
                    {
                        daily_mission_list = new System.Collections.Generic.List<proto::PbRoleMission>();
                    }
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<proto::PbRoleMission> obj = daily_mission_list;
                        global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        proto::PbRoleMission pbRoleMission = Read((proto::PbRoleMission)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(st, source);
                        obj.Add(pbRoleMission);
                    } while(source.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 4:
                {
                    if (instance == null)
                    {
                        instance = new proto::PbRoleMissionInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Achievements use the same run-reading loop, keyed on field number 4.
                    System.Collections.Generic.List<proto::PbRoleMission> achievement_list = instance.achievement_list;
                    if(achievement_list == null)
                    {
                        achievement_list = new System.Collections.Generic.List<proto::PbRoleMission>();
                    }
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<proto::PbRoleMission> obj = achievement_list;
                        global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        proto::PbRoleMission pbRoleMission = Read((proto::PbRoleMission)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(st, source);
                        obj.Add(pbRoleMission);
                    } while(source.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 10:
                {
                    if (instance == null)
                    {
                        instance = new proto::PbRoleMissionInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    uint i1 = source.ReadUInt32();
                    instance.daily_mission_red_point = i1;
                    break;
                }
                case 11:
                {
                    if (instance == null)
                    {
                        instance = new proto::PbRoleMissionInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    uint i1 = source.ReadUInt32();
                    instance.achievement_red_point = i1;
                    break;
                }
                // daily_win_streak is read as a signed 32-bit varint, matching WriteInt32 on the
                // write side.
                case 100:
                {
                    if (instance == null)
                    {
                        instance = new proto::PbRoleMissionInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    int i1 = source.ReadInt32();
                    instance.daily_win_streak = i1;
                    break;
                }
                case 200:
                {
                    if (instance == null)
                    {
                        instance = new proto::PbRoleMissionInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The state fields are read with ReadInt32 straight into int properties, not
                    // through the EZenlefenAchieveState reader, so any integer is accepted,
                    // including values outside 0 to 2.
                    int i1 = source.ReadInt32();
                    instance.zenlefen_achieve_state_of_account_link = i1;
                    break;
                }
                case 201:
                {
                    if (instance == null)
                    {
                        instance = new proto::PbRoleMissionInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The finish times are read as 64-bit signed varints, matching WriteInt64 in
                    // the writer.
                    long i1 = source.ReadInt64();
                    instance.zenlefen_achieve_finish_time_of_account_link = i1;
                    break;
                }
                case 202:
                {
                    if (instance == null)
                    {
                        instance = new proto::PbRoleMissionInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    int i1 = source.ReadInt32();
                    instance.zenlefen_achieve_state_of_accum_coupon = i1;
                    break;
                }
                case 203:
                {
                    if (instance == null)
                    {
                        instance = new proto::PbRoleMissionInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    long i1 = source.ReadInt64();
                    instance.zenlefen_achieve_finish_time_of_accum_coupon = i1;
                    break;
                }
                case 204:
                {
                    if (instance == null)
                    {
                        instance = new proto::PbRoleMissionInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    int i1 = source.ReadInt32();
                    instance.zenlefen_achieve_state_of_win_game = i1;
                    break;
                }
                case 205:
                {
                    if (instance == null)
                    {
                        instance = new proto::PbRoleMissionInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    long i1 = source.ReadInt64();
                    instance.zenlefen_achieve_finish_time_of_win_game = i1;
                    break;
                }
                // Any field number not listed above goes to extension data.
                default:
                    if (instance == null)
                    {
                        instance = new proto::PbRoleMissionInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                    break;
            }
            // An empty mission info message still yields an object.
            if (instance == null)
            {
                instance = new proto::PbRoleMissionInfo();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes an EZenlefenAchieveState. Unlike State, this enum maps a member to 0, so 0 is a
        /// legal value on the wire.
        /// </summary>
        private static void Write(proto::PbRoleMissionInfo.EZenlefenAchieveState instance, global::ProtoBuf.ProtoWriter dest)
        {
            switch(instance)
            {
                // NOT_GET writes an explicit 0 after header 1. The message writers skip
                // zero-valued fields, but this overload emits a field for every defined member.
                case proto::PbRoleMissionInfo.EZenlefenAchieveState.NOT_GET:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case proto::PbRoleMissionInfo.EZenlefenAchieveState.GOT_BUT_NOT_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case proto::PbRoleMissionInfo.EZenlefenAchieveState.GOT_AND_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                // Any other value, for instance 3 cast to the enum, gets header 1 and then
                // ThrowEnumException.
                default:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
                    break;
            }
        }
        /// <summary>
        /// Maps a wire integer back to EZenlefenAchieveState; the instance argument is not read. 0,
        /// 1 and 2 map to NOT_GET, GOT_BUT_NOT_REWARD and GOT_AND_REWARD, while 3 or -1 go to
        /// ThrowEnumException. This range starts at 0, whereas the State reader starts at 1.
        /// </summary>
        private static proto::PbRoleMissionInfo.EZenlefenAchieveState Read(proto::PbRoleMissionInfo.EZenlefenAchieveState instance, global::ProtoBuf.ProtoReader source)
        {
            proto::PbRoleMissionInfo.EZenlefenAchieveState ret = default(proto::PbRoleMissionInfo.EZenlefenAchieveState);
            int value = source.ReadInt32();
            switch(value)
            {
                case 0:
                    ret = proto::PbRoleMissionInfo.EZenlefenAchieveState.NOT_GET;
                    break;
                case 1:
                    ret = proto::PbRoleMissionInfo.EZenlefenAchieveState.GOT_BUT_NOT_REWARD;
                    break;
                case 2:
                    ret = proto::PbRoleMissionInfo.EZenlefenAchieveState.GOT_AND_REWARD;
                    break;
                default:
                    source.ThrowEnumException(typeof(proto::PbRoleMissionInfo.EZenlefenAchieveState), value);
                    break;
            }
            return ret;
        }
    }
}
