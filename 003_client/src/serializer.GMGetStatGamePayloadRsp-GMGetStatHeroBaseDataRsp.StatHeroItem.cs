/*
 * Converts a group of game-statistics request and response messages to and from the protobuf wire
 * format, as static Read and Write overloads on a protobuf-net TypeModel subclass. Each Write
 * rejects any runtime type other than the exact message type, emits only fields that differ from
 * zero or null, and frames nested messages with StartSubItem and EndSubItem. It finishes by
 * appending the object's extension data. Each Read loops over field headers until the current
 * message or sub-item ends, creates the target object lazily and registers it with the reader, and
 * sends unrecognised field numbers to extension data. Nested messages and list elements are handed
 * to the overload of the same name for their own type.
 */
namespace client {
  using proto = global::proto;

  public sealed partial class serializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Decodes a GMGetStatGamePayloadRsp, merging into obj when the caller passes one and building
    /// a new one otherwise. Field 1 is a nested Ret, fields 5, 8, 12 and 13 are varint int32, and
    /// fields 6, 7, 9, 10 and 11 are 32-bit floats. Any other number, including 2 to 4, is kept as
    /// extension data rather than dropped. A field that appears twice ends up with its last value,
    /// since each case simply overwrites the property.
    /// </summary>
    private static proto::GMGetStatGamePayloadRsp Read(proto::GMGetStatGamePayloadRsp obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns zero once the reader reaches the end of the input or of the
        // length window opened by an enclosing StartSubItem, which is how a nested message knows
        // to stop. Every handled case ends in continue, so only unmatched numbers reach the
        // extension-data step below the switch.
        while ((num = source.ReadFieldHeader()) > 0){
            switch (num) {
                case 1: {
                    // The object is created only when the first field arrives and is passed to
                    // NoteObject straight away, so the reader has it registered before any nested
                    // read runs. The same guard is repeated in every branch because any field may
                    // come first.
                    if(obj == null) { obj = new proto::GMGetStatGamePayloadRsp(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // The null-coalescing assignment only fetches the current ret. When ret is
                    // null it stores null again, so the nested Read receives either the existing
                    // instance, into which it merges, or null, in which case it builds its own.
                    global::System.Object subItem0_ = (obj.ret ?? (obj.ret = null));
                    // StartSubItem reads the length prefix and confines the nested Read to that
                    // many bytes. EndSubItem must be given the same token to close that window and
                    // restore the outer limit.
                    global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::System.Object subItem0 = Read((proto::Ret) subItem0_, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token0, source);
                    // Assigning back covers the case where ret was null and the nested Read
                    // created a fresh object.
                    if(subItem0 != null) obj.ret = (proto::Ret) subItem0;
                    continue;
                }
                case 5: {
                    if(obj == null) { obj = new proto::GMGetStatGamePayloadRsp(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // ReadInt32 decodes the varint as a signed 32-bit value. A header for field 5
                    // with the varint wire type is the single byte (5 << 3) | 0 = 0x28.
                    int val0 = source.ReadInt32();
                    obj.first_occupy_duration = val0;
                    continue;
                }
                case 6: {
                    if(obj == null) { obj = new proto::GMGetStatGamePayloadRsp(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // ReadSingle takes four little-endian bytes as an IEEE float. Field 6 with the
                    // Fixed32 wire type has header (6 << 3) | 5 = 0x35.
                    float val0 = source.ReadSingle();
                    obj.first_occupy_win_team_progress = val0;
                    continue;
                }
                case 7: {
                    if(obj == null) { obj = new proto::GMGetStatGamePayloadRsp(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    float val0 = source.ReadSingle();
                    obj.first_occupy_lost_team_progress = val0;
                    continue;
                }
                case 8: {
                    if(obj == null) { obj = new proto::GMGetStatGamePayloadRsp(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    int val0 = source.ReadInt32();
                    obj.second_occupy_duration = val0;
                    continue;
                }
                case 9: {
                    if(obj == null) { obj = new proto::GMGetStatGamePayloadRsp(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    float val0 = source.ReadSingle();
                    obj.second_occupy_win_team_progress = val0;
                    continue;
                }
                case 10: {
                    if(obj == null) { obj = new proto::GMGetStatGamePayloadRsp(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    float val0 = source.ReadSingle();
                    obj.second_occupy_lost_team_progress = val0;
                    continue;
                }
                case 11: {
                    if(obj == null) { obj = new proto::GMGetStatGamePayloadRsp(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    float val0 = source.ReadSingle();
                    obj.occupy_success_percent = val0;
                    continue;
                }
                case 12: {
                    if(obj == null) { obj = new proto::GMGetStatGamePayloadRsp(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    int val0 = source.ReadInt32();
                    obj.occupy_success_duration_avg = val0;
                    continue;
                }
                case 13: {
                    if(obj == null) { obj = new proto::GMGetStatGamePayloadRsp(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    int val0 = source.ReadInt32();
                    obj.occupy_defeated_progress_avg = val0;
                    continue;
                }
            }
            // Reached only for field numbers with no case above. The field's payload is copied
            // into the object's extension store, which AppendExtensionData emits again when the
            // object is later written.
            if(obj == null) { obj = new proto::GMGetStatGamePayloadRsp(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            source.AppendExtensionData(obj);
        }
        // Empty input never enters the loop, so the object is created here. The caller therefore
        // gets a non-null result even for a zero-length message.
        if(obj == null) { obj = new proto::GMGetStatGamePayloadRsp(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Encodes a GMGetStatGameSummonsReq, whose only known field is the nested StatReqBase under
    /// number 1, followed by any stored extension data.
    /// </summary>
    private static void Write(proto::GMGetStatGameSummonsReq obj, global::ProtoBuf.ProtoWriter dest)
    {
        // The exact-type comparison makes a derived class go to ThrowUnexpectedSubtype instead of
        // being encoded with this layout.
        if((obj == null) || (obj.GetType() != typeof(proto::GMGetStatGameSummonsReq))){
            ThrowUnexpectedSubtype(typeof(proto::GMGetStatGameSummonsReq), obj.GetType());
        }
        proto::StatReqBase val0 = obj.stat_req_base;
        // A null stat_req_base emits nothing at all, not even a header, so a reader leaves its own
        // property as it already was.
        if(val0 != null) {
            // The String wire type marks a length-delimited value. StartSubItem reserves room for
            // the length, which EndSubItem fills in once the nested Write has produced its bytes,
            // so these three calls must stay in this order.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token0 =global::ProtoBuf.ProtoWriter.StartSubItem(val0, dest);
            Write(val0, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token0, dest);
        }
        // Extension data goes last, after all known fields, so unknown fields captured on read
        // reappear after the ones this method writes.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes a GMGetStatGameSummonsReq. Only field 1 is recognised and everything else is
    /// preserved as extension data, with the same lazy-creation and merge rules as the payload
    /// response reader above.
    /// </summary>
    private static proto::GMGetStatGameSummonsReq Read(proto::GMGetStatGameSummonsReq obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0){
            switch (num) {
                case 1: {
                    if(obj == null) { obj = new proto::GMGetStatGameSummonsReq(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    global::System.Object subItem0_ = (obj.stat_req_base ?? (obj.stat_req_base = null));
                    global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::System.Object subItem0 = Read((proto::StatReqBase) subItem0_, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token0, source);
                    if(subItem0 != null) obj.stat_req_base = (proto::StatReqBase) subItem0;
                    continue;
                }
            }
            if(obj == null) { obj = new proto::GMGetStatGameSummonsReq(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            source.AppendExtensionData(obj);
        }
        if(obj == null) { obj = new proto::GMGetStatGameSummonsReq(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Encodes a GMGetStatGameSummonsRsp in this order: the nested Ret as field 1, six float totals
    /// as Fixed32 fields 5 to 10, four int counts as varint fields 11 to 14, three repeated lists
    /// as fields 20 to 22, and finally extension data. The numbers written here are the ones the
    /// matching Read below switches on, so a change on one side must be mirrored on the other.
    /// </summary>
    private static void Write(proto::GMGetStatGameSummonsRsp obj, global::ProtoBuf.ProtoWriter dest)
    {
        if((obj == null) || (obj.GetType() != typeof(proto::GMGetStatGameSummonsRsp))){
            ThrowUnexpectedSubtype(typeof(proto::GMGetStatGameSummonsRsp), obj.GetType());
        }
        proto::Ret val0 = obj.ret;
        if(val0 != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token0 =global::ProtoBuf.ProtoWriter.StartSubItem(val0, dest);
            Write(val0, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token0, dest);
        }
        float val1 = obj.win_team_supply_use_times;
        // Only a non-zero float is written. Under IEEE comparison -0.0 equals 0F and is omitted,
        // so it reads back as +0.0, while NaN compares unequal to zero and is written.
        if (val1 != 0F) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(val1, dest);
        }
        float val2 = obj.lost_team_supply_use_times;
        if (val2 != 0F) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(val2, dest);
        }
        float val3 = obj.win_team_destroyed;
        if (val3 != 0F) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(val3, dest);
        }
        float val4 = obj.lost_team_destroyed;
        if (val4 != 0F) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(val4, dest);
        }
        float val5 = obj.win_team_summon_times;
        if (val5 != 0F) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(val5, dest);
        }
        float val6 = obj.lost_team_summon_times;
        if (val6 != 0F) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(val6, dest);
        }
        int val7 = obj.win_team_tower_damaged;
        // Int32 fields are skipped at zero too. A positive value such as 300 takes two varint
        // bytes, 0xAC 0x02, whereas under the protobuf int32 encoding a negative value is
        // sign-extended to ten bytes.
        if (val7 != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val7, dest);
        }
        int val8 = obj.lost_team_tower_damaged;
        if (val8 != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val8, dest);
        }
        int val9 = obj.win_team_tower_damaged_by_player;
        if (val9 != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val9, dest);
        }
        int val10 = obj.lost_team_tower_damaged_by_player;
        if (val10 != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val10, dest);
        }
        global::System.Collections.Generic.List<int> val11 = obj.occupty_duration;
        // A null list writes nothing, and an empty list also writes nothing because the loop never
        // runs, so a reader cannot tell the two apart.
        if ((val11 != null)) {
            global::System.Collections.Generic.List<int>.Enumerator enumerator0 = val11.GetEnumerator();
            while (enumerator0.MoveNext()) {
                // Each element gets its own header, so the list goes out unpacked, and zero
                // elements are kept, unlike the scalar fields above. For [3, 300] the bytes are
                // 0xA0 0x01 0x03 and then 0xA0 0x01 0xAC 0x02, where 0xA0 0x01 is the varint of
                // (20 << 3) | 0 = 160.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(enumerator0.Current, dest);
            }
        }
        global::System.Collections.Generic.List<float> val12 = obj.win_team_occupty_progress;
        if ((val12 != null)) {
            global::System.Collections.Generic.List<float>.Enumerator enumerator1 = val12.GetEnumerator();
            while (enumerator1.MoveNext()) {
                // Float elements are also written one header each, with header (21 << 3) | 5 =
                // 173, encoded as 0xAD 0x01, before every four-byte value.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(enumerator1.Current, dest);
            }
        }
        global::System.Collections.Generic.List<float> val13 = obj.lost_team_occupty_progress;
        if ((val13 != null)) {
            global::System.Collections.Generic.List<float>.Enumerator enumerator2 = val13.GetEnumerator();
            while (enumerator2.MoveNext()) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(enumerator2.Current, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes a GMGetStatGameSummonsRsp using the field numbering of the Write above. Scalars
    /// overwrite their property each time they appear, while the list fields 20 to 22 are decoded
    /// element by element, in wire order.
    /// </summary>
    private static proto::GMGetStatGameSummonsRsp Read(proto::GMGetStatGameSummonsRsp obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0){
            switch (num) {
                case 1: {
                    if(obj == null) { obj = new proto::GMGetStatGameSummonsRsp(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    global::System.Object subItem0_ = (obj.ret ?? (obj.ret = null));
                    global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::System.Object subItem0 = Read((proto::Ret) subItem0_, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token0, source);
                    if(subItem0 != null) obj.ret = (proto::Ret) subItem0;
                    continue;
                }
                case 5: {
                    if(obj == null) { obj = new proto::GMGetStatGameSummonsRsp(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    float val0 = source.ReadSingle();
                    obj.win_team_supply_use_times = val0;
                    continue;
                }
                case 6: {
                    if(obj == null) { obj = new proto::GMGetStatGameSummonsRsp(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    float val0 = source.ReadSingle();
                    obj.lost_team_supply_use_times = val0;
                    continue;
                }
                case 7: {
                    if(obj == null) { obj = new proto::GMGetStatGameSummonsRsp(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    float val0 = source.ReadSingle();
                    obj.win_team_destroyed = val0;
                    continue;
                }
                case 8: {
                    if(obj == null) { obj = new proto::GMGetStatGameSummonsRsp(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    float val0 = source.ReadSingle();
                    obj.lost_team_destroyed = val0;
                    continue;
                }
                case 9: {
                    if(obj == null) { obj = new proto::GMGetStatGameSummonsRsp(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    float val0 = source.ReadSingle();
                    obj.win_team_summon_times = val0;
                    continue;
                }
                case 10: {
                    if(obj == null) { obj = new proto::GMGetStatGameSummonsRsp(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    float val0 = source.ReadSingle();
                    obj.lost_team_summon_times = val0;
                    continue;
                }
                case 11: {
                    if(obj == null) { obj = new proto::GMGetStatGameSummonsRsp(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    int val0 = source.ReadInt32();
                    obj.win_team_tower_damaged = val0;
                    continue;
                }
                case 12: {
                    if(obj == null) { obj = new proto::GMGetStatGameSummonsRsp(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    int val0 = source.ReadInt32();
                    obj.lost_team_tower_damaged = val0;
                    continue;
                }
                case 13: {
                    if(obj == null) { obj = new proto::GMGetStatGameSummonsRsp(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    int val0 = source.ReadInt32();
                    obj.win_team_tower_damaged_by_player = val0;
                    continue;
                }
                case 14: {
                    if(obj == null) { obj = new proto::GMGetStatGameSummonsRsp(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    int val0 = source.ReadInt32();
                    obj.lost_team_tower_damaged_by_player = val0;
                    continue;
                }
                case 20: {
                    if(obj == null) { obj = new proto::GMGetStatGameSummonsRsp(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // list0 is the list the property already holds, or a fresh one when it holds
                    // none. Decoded values are added at its end in arrival order.
                    global::System.Collections.Generic.List<int> list0 = obj.occupty_duration;
                    if(list0 == null) list0 = new global::System.Collections.Generic.List<int>();
                    int read0;
                    // Both protobuf layouts for a repeated scalar are accepted. A String wire type
                    // means a packed block: one length prefix followed by bare varints. Any other
                    // wire type means one value per header, which is the layout this class's own
                    // Write produces.
                    if(source.WireType == global::ProtoBuf.WireType.String) {
                        global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // HasSubValue checks that bytes remain inside the packed window and sets
                        // the element wire type to Variant for the following ReadInt32. A packed
                        // [3, 300] is length 3 followed by 0x03 0xAC 0x02, which yields two
                        // elements.
                        while ((global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))) {
                            int val0 = source.ReadInt32();
                            
                            list0.Add(val0);
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(token0, source);
                    }
                    else {
                        switch(source.WireType) {
                            default:
                                // The switch has only a default branch, so every wire type other
                                // than String takes this path. The current field number is saved
                                // so the do-while can keep reading consecutive values.
                                read0 = source.FieldNumber; {
                                    do {
                                        int val0 = source.ReadInt32();
                                        
                                        list0.Add(val0);
                                    } while (source.TryReadFieldHeader(read0));
                                    break;
                                }
                        }
                    }
                    continue;
                }
                case 21: {
                    if(obj == null) { obj = new proto::GMGetStatGameSummonsRsp(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // Field 21 follows the same packed-or-unpacked scheme as field 20 but with
                    // Fixed32 elements. In a packed block each float takes exactly four bytes, so
                    // a block of length 12 holds three values.
                    global::System.Collections.Generic.List<float> list1 = obj.win_team_occupty_progress;
                    if(list1 == null) list1 = new global::System.Collections.Generic.List<float>();
                    int read0;
                    if(source.WireType == global::ProtoBuf.WireType.String) {
                        global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while ((global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Fixed32, source))) {
                            float val0 = source.ReadSingle();
                            
                            list1.Add(val0);
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(token1, source);
                    }
                    else {
                        switch(source.WireType) {
                            default:
                                read0 = source.FieldNumber; {
                                    do {
                                        float val0 = source.ReadSingle();
                                        
                                        list1.Add(val0);
                                    } while (source.TryReadFieldHeader(read0));
                                    break;
                                }
                        }
                    }
                    continue;
                }
                case 22: {
                    if(obj == null) { obj = new proto::GMGetStatGameSummonsRsp(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // Field 22 mirrors field 21 for the lost-team list, with the same two accepted
                    // layouts.
                    global::System.Collections.Generic.List<float> list2 = obj.lost_team_occupty_progress;
                    if(list2 == null) list2 = new global::System.Collections.Generic.List<float>();
                    int read0;
                    if(source.WireType == global::ProtoBuf.WireType.String) {
                        global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while ((global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Fixed32, source))) {
                            float val0 = source.ReadSingle();
                            
                            list2.Add(val0);
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                    }
                    else {
                        switch(source.WireType) {
                            default:
                                read0 = source.FieldNumber; {
                                    do {
                                        float val0 = source.ReadSingle();
                                        
                                        list2.Add(val0);
                                    } while (source.TryReadFieldHeader(read0));
                                    break;
                                }
                        }
                    }
                    continue;
                }
            }
            // Numbers 2 to 4, 15 to 19, and anything above 22 have no case and are stored as
            // extension data.
            if(obj == null) { obj = new proto::GMGetStatGameSummonsRsp(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            source.AppendExtensionData(obj);
        }
        if(obj == null) { obj = new proto::GMGetStatGameSummonsRsp(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Encodes a GMGetStatHeroBaseDataReq, which has the same layout as GMGetStatGameSummonsReq: a
    /// StatReqBase under field 1 when present, then extension data.
    /// </summary>
    private static void Write(proto::GMGetStatHeroBaseDataReq obj, global::ProtoBuf.ProtoWriter dest)
    {
        if((obj == null) || (obj.GetType() != typeof(proto::GMGetStatHeroBaseDataReq))){
            ThrowUnexpectedSubtype(typeof(proto::GMGetStatHeroBaseDataReq), obj.GetType());
        }
        proto::StatReqBase val0 = obj.stat_req_base;
        if(val0 != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token0 =global::ProtoBuf.ProtoWriter.StartSubItem(val0, dest);
            Write(val0, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token0, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes a GMGetStatHeroBaseDataReq with the single-field layout its Write produces, merging
    /// a nested StatReqBase into any instance already on the object.
    /// </summary>
    private static proto::GMGetStatHeroBaseDataReq Read(proto::GMGetStatHeroBaseDataReq obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0){
            switch (num) {
                case 1: {
                    if(obj == null) { obj = new proto::GMGetStatHeroBaseDataReq(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    global::System.Object subItem0_ = (obj.stat_req_base ?? (obj.stat_req_base = null));
                    global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::System.Object subItem0 = Read((proto::StatReqBase) subItem0_, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token0, source);
                    if(subItem0 != null) obj.stat_req_base = (proto::StatReqBase) subItem0;
                    continue;
                }
            }
            if(obj == null) { obj = new proto::GMGetStatHeroBaseDataReq(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            source.AppendExtensionData(obj);
        }
        if(obj == null) { obj = new proto::GMGetStatHeroBaseDataReq(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Encodes a GMGetStatHeroBaseDataRsp as the Ret under field 1, followed by one
    /// length-delimited StatHeroItem per list entry under field 2.
    /// </summary>
    private static void Write(proto::GMGetStatHeroBaseDataRsp obj, global::ProtoBuf.ProtoWriter dest)
    {
        if((obj == null) || (obj.GetType() != typeof(proto::GMGetStatHeroBaseDataRsp))){
            ThrowUnexpectedSubtype(typeof(proto::GMGetStatHeroBaseDataRsp), obj.GetType());
        }
        proto::Ret val0 = obj.ret;
        if(val0 != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token0 =global::ProtoBuf.ProtoWriter.StartSubItem(val0, dest);
            Write(val0, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token0, dest);
        }
        global::System.Collections.Generic.List<proto::GMGetStatHeroBaseDataRsp.StatHeroItem> val1 = obj.stat_hero_item_list;
        if ((val1 != null)) {
            global::System.Collections.Generic.List<proto::GMGetStatHeroBaseDataRsp.StatHeroItem>.Enumerator enumerator0 = val1.GetEnumerator();
            while (enumerator0.MoveNext()) {
                // Every entry is framed separately with its own header and length, because
                // repeated message fields cannot be packed. List order is kept on the wire.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token1 =global::ProtoBuf.ProtoWriter.StartSubItem(enumerator0.Current, dest);
                Write(enumerator0.Current, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes a GMGetStatHeroBaseDataRsp. Field 1 merges into the existing Ret, and field 2 yields
    /// one StatHeroItem per length-delimited occurrence.
    /// </summary>
    private static proto::GMGetStatHeroBaseDataRsp Read(proto::GMGetStatHeroBaseDataRsp obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0){
            switch (num) {
                case 1: {
                    if(obj == null) { obj = new proto::GMGetStatHeroBaseDataRsp(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    global::System.Object subItem0_ = (obj.ret ?? (obj.ret = null));
                    global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::System.Object subItem0 = Read((proto::Ret) subItem0_, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token0, source);
                    if(subItem0 != null) obj.ret = (proto::Ret) subItem0;
                    continue;
                }
                case 2: {
                    if(obj == null) { obj = new proto::GMGetStatHeroBaseDataRsp(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    global::System.Collections.Generic.List<proto::GMGetStatHeroBaseDataRsp.StatHeroItem> list0 = obj.stat_hero_item_list;
                    if(list0 == null) list0 = new global::System.Collections.Generic.List<proto::GMGetStatHeroBaseDataRsp.StatHeroItem>();
                    // Repeated messages arrive only as separate headers, so there is no packed
                    // branch here. The field number is saved so the loop can keep consuming
                    // adjacent field-2 entries.
                    int read0 = source.FieldNumber;
                    do {
                        global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null instead of an existing element makes every entry a new
                        // StatHeroItem, so entries never merge with each other or with earlier
                        // list contents. Each decoded item is added to list0 in wire order.
                        proto::GMGetStatHeroBaseDataRsp.StatHeroItem subObj0 = Read((proto::GMGetStatHeroBaseDataRsp.StatHeroItem) null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token1, source);
                        list0.Add(subObj0);
                    } while (source.TryReadFieldHeader(read0));
                    continue;
                }
            }
            if(obj == null) { obj = new proto::GMGetStatHeroBaseDataRsp(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            source.AppendExtensionData(obj);
        }
        if(obj == null) { obj = new proto::GMGetStatHeroBaseDataRsp(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Encodes one StatHeroItem. hero_id, win_count and game_play_total go out as varint int32
    /// under fields 1, 15 and 17, and the remaining averages and rates as Fixed32 floats under 3 to
    /// 14 and 16. No field number 2 is written. Zero-valued fields are omitted, so an item whose
    /// fields are all zero and that has no extension data encodes to zero bytes, and its list entry
    /// in the enclosing message is just a header and a zero length.
    /// </summary>
    private static void Write(proto::GMGetStatHeroBaseDataRsp.StatHeroItem obj, global::ProtoBuf.ProtoWriter dest)
    {
        if((obj == null) || (obj.GetType() != typeof(proto::GMGetStatHeroBaseDataRsp.StatHeroItem))){
            ThrowUnexpectedSubtype(typeof(proto::GMGetStatHeroBaseDataRsp.StatHeroItem), obj.GetType());
        }
        // A hero_id of 0 is not written at all, so on the wire it looks the same as an absent id.
        int val0 = obj.hero_id;
        if (val0 != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
        }
        float val1 = obj.pick_rate;
        // A pick_rate of 0.25 is written as header byte (3 << 3) | 5 = 0x1D followed by the IEEE
        // single bytes 00 00 80 3E in little-endian order.
        if (val1 != 0F) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(val1, dest);
        }
        float val2 = obj.win_rate;
        if (val2 != 0F) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(val2, dest);
        }
        float val3 = obj.kill_avg;
        if (val3 != 0F) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(val3, dest);
        }
        float val4 = obj.death_avg;
        if (val4 != 0F) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(val4, dest);
        }
        float val5 = obj.assist_avg;
        if (val5 != 0F) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(val5, dest);
        }
        float val6 = obj.damage_avg;
        if (val6 != 0F) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(val6, dest);
        }
        float val7 = obj.damaged_avg;
        if (val7 != 0F) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(val7, dest);
        }
        float val8 = obj.healed_avg;
        if (val8 != 0F) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(val8, dest);
        }
        float val9 = obj.mvp_avg;
        if (val9 != 0F) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(val9, dest);
        }
        float val10 = obj.heal_avg;
        if (val10 != 0F) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(val10, dest);
        }
        float val11 = obj.adk;
        if (val11 != 0F) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(val11, dest);
        }
        float val12 = obj.mvp_percent;
        if (val12 != 0F) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(val12, dest);
        }
        int val13 = obj.win_count;
        if (val13 != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val13, dest);
        }
        // hero_present_count is carried as a Fixed32 float under field 16, not as a varint like
        // win_count and game_play_total, so a reader must decode this field as a float.
        float val14 = obj.hero_present_count;
        if (val14 != 0F) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(val14, dest);
        }
        int val15 = obj.game_play_total;
        if (val15 != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val15, dest);
        }
        // Any extension data held by the item is appended after field 17, the highest number
        // written above.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
  }
}
