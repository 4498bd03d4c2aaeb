/*
 * Converts a set of message types to and from the protobuf wire format through protobuf-net's
 * ProtoReader and ProtoWriter, as overloads on one partial TypeModel class. Each Read overload
 * loops over field headers, switches on the field number and stores the value, creating the target
 * object only when it is first needed. Fields with numbers it does not handle are kept as
 * extension data, and each Write overload appends that data after the fields it knows, so unknown
 * fields survive a read-then-write. Nested messages (Ret, PbItem, x_mysterybox_conf) go between
 * StartSubItem and EndSubItem and are passed to the matching overloads in this class. On write,
 * scalars equal to zero and null references are left out, so a reader keeps its default for them.
 */
#pragma warning disable CS1591
namespace client {

    using ProtoBuf;
    using ProtoBuf.Meta;
    
    
    public sealed partial class serializer : TypeModel {
        
        /// <summary>
        /// Merges a GameZoneInfo from the reader into instance, which may be null or already
        /// filled. Fields 1 and 3 are read as uint, 2, 4 and 5 as strings, and 6 as bool. For
        /// example, a stream that holds only field 1 = 7 and field 6 = true sets zone_id to 7 and
        /// recommend to true and leaves the other members as they were.
        /// </summary>
        private static proto.MatchGameGetPingSvrRsp.GameZoneInfo Read(proto.MatchGameGetPingSvrRsp.GameZoneInfo instance, ProtoReader source) {
            // ReadFieldHeader gives the next field number, and a result of zero or less ends the
            // loop at the end of this message.
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                // Shared by cases 1 and 3, since both fields are read as uint.
                uint num2;
                switch (num) {
                    case 1:
                        // The object is created on the first field rather than up front, so a
                        // caller-supplied instance is filled in place. NoteObject registers the
                        // new object with the reader as soon as it exists.
                        if ((instance == null)) {
                            instance = new proto.MatchGameGetPingSvrRsp.GameZoneInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        num2 = source.ReadUInt32();
                        instance.zone_id = num2;
                        continue;
                    case 2:
                        if ((instance == null)) {
                            instance = new proto.MatchGameGetPingSvrRsp.GameZoneInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // str is declared here and reused by cases 4 and 5.
                        string str = source.ReadString();
                        // Only a non-null result overwrites the member, so otherwise the earlier
                        // value is kept.
                        if (str != null) {
                            instance.ip = str;
                        }
                        continue;
                    case 3:
                        if ((instance == null)) {
                            instance = new proto.MatchGameGetPingSvrRsp.GameZoneInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        num2 = source.ReadUInt32();
                        instance.port = num2;
                        continue;
                    case 4:
                        if ((instance == null)) {
                            instance = new proto.MatchGameGetPingSvrRsp.GameZoneInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        str = source.ReadString();
                        if (str != null) {
                            instance.name = str;
                        }
                        continue;
                    case 5:
                        if ((instance == null)) {
                            instance = new proto.MatchGameGetPingSvrRsp.GameZoneInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        str = source.ReadString();
                        if (str != null) {
                            instance.hostname = str;
                        }
                        continue;
                    case 6:
                        if ((instance == null)) {
                            instance = new proto.MatchGameGetPingSvrRsp.GameZoneInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Field 6 is a boolean and is stored as it is read.
                        bool flag = source.ReadBoolean();
                        instance.recommend = flag;
                        continue;
                }
                // Any field number without a case reaches this point. It is stored as extension
                // data instead of being dropped.
                if ((instance == null)) {
                    instance = new proto.MatchGameGetPingSvrRsp.GameZoneInfo();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            // An empty message still yields a new object, so this method does not return null.
            if ((instance == null)) {
                instance = new proto.MatchGameGetPingSvrRsp.GameZoneInfo();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// MatchGetGroupInfoReq has no fields that this class handles, so the only output is any
        /// extension data the object carries.
        /// </summary>
        private static void Write(proto.MatchGetGroupInfoReq instance, ProtoWriter dest) {
            // Only the exact type is accepted, because this overload writes just the members of
            // this type. A subclass is rejected with an exception instead of losing its extra
            // members.
            if ((instance.GetType() != typeof(proto.MatchGetGroupInfoReq))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(proto.MatchGetGroupInfoReq), instance.GetType());
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// With no known fields, every field header read here sends that field into the object's
        /// extension data.
        /// </summary>
        private static proto.MatchGetGroupInfoReq Read(proto.MatchGetGroupInfoReq instance, ProtoReader source) {
            for (;(source.ReadFieldHeader() > 0); ) {
                if ((instance == null)) {
                    instance = new proto.MatchGetGroupInfoReq();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            if ((instance == null)) {
                instance = new proto.MatchGetGroupInfoReq();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// Writes ret as field 1 (a nested Ret), leader_uid as field 2 (a varint) and member_uids
        /// as field 3 (one varint per element), in that order, then any extension data.
        /// </summary>
        private static void Write(proto.MatchGetGroupInfoRsp instance, ProtoWriter dest) {
            if ((instance.GetType() != typeof(proto.MatchGetGroupInfoRsp))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(proto.MatchGetGroupInfoRsp), instance.GetType());
            }
            // A null ret writes nothing, so the reader finds no field 1.
            proto.Ret field = instance.ret;
            if ((field != null)) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // The token returned by StartSubItem must be passed to EndSubItem after the nested
                // write, which closes the length-delimited block around Ret.
                SubItemToken token = ProtoWriter.StartSubItem(field, dest);
                serializer.Write(field, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            ulong num = instance.leader_uid;
            // A zero uid is left out, and the reader keeps its default for it.
            if ((num != 0ul)) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteUInt64(num, dest);
            }
            System.Collections.Generic.List<ulong> list = instance.member_uids;
            if ((list != null)) {
                System.Collections.Generic.List<ulong>.Enumerator enumerator = list.GetEnumerator();
                // Each pass writes the field-3 header in the loop body and then the value in the
                // increment step, so every element gets its own header. For example, [5, 9] is
                // written as header, 5, header, 9. A null or empty list writes nothing.
                for (;enumerator.MoveNext(); ProtoWriter.WriteUInt64(enumerator.Current, dest)) {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                }
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Merges a MatchGetGroupInfoRsp from the reader. member_uids accepts both the packed and
        /// the unpacked repeated encoding.
        /// </summary>
        private static proto.MatchGetGroupInfoRsp Read(proto.MatchGetGroupInfoRsp instance, ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if ((instance == null)) {
                            instance = new proto.MatchGetGroupInfoRsp();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // The nested Ret is read only between StartSubItem and EndSubItem, so the
                        // Ret overload stops at the end of its own bytes.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // The current ret is passed in, so the Ret overload can fill that object
                        // in place.
                        proto.Ret obj = serializer.Read(instance.ret, source);
                        ProtoReader.EndSubItem(token, source);
                        proto.Ret field = obj;
                        // ret is replaced only by a non-null result.
                        if ((field != null)) {
                            instance.ret = field;
                        }
                        continue;
                    case 2:
                        if ((instance == null)) {
                            instance = new proto.MatchGetGroupInfoRsp();
                            ProtoReader.NoteObject(instance, source);
                        }
                        ulong num2 = source.ReadUInt64();
                        instance.leader_uid = num2;
                        continue;
                    case 3:
                        if ((instance == null)) {
                            instance = new proto.MatchGetGroupInfoRsp();
                            ProtoReader.NoteObject(instance, source);
                        }
                        System.Collections.Generic.List<ulong> list = instance.member_uids;
                        if ((list == null)) {
                            list = new System.Collections.Generic.List<ulong>();
                        }
                        // A wire type other than String means unpacked: each value has its own
                        // header. The loop reads one value, and TryReadFieldHeader consumes the
                        // next header only if it has the same field number, so a run of field-3
                        // entries is read in one pass.
                        if ((source.WireType != WireType.String)) {
                            int num3 = source.FieldNumber;
                            do {
                                list.Add(source.ReadUInt64());
                            }
                            while (source.TryReadFieldHeader(num3));
                        }
                        else {
                            // Wire type String means packed: one length-delimited block of
                            // varints. HasSubValue reports whether another varint remains before
                            // the block ends. For example, a block holding 5 and 9 adds two values
                            // and then stops.
                            SubItemToken token2 = ProtoReader.StartSubItem(source);
                            for (;ProtoReader.HasSubValue(WireType.Variant, source); list.Add(source.ReadUInt64())) {
                            }
                            ProtoReader.EndSubItem(token2, source);
                        }
                        continue;
                }
                if ((instance == null)) {
                    instance = new proto.MatchGetGroupInfoRsp();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            if ((instance == null)) {
                instance = new proto.MatchGetGroupInfoRsp();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// Writes the single uint match_id as field 1, skipped when it is zero.
        /// </summary>
        private static void Write(proto.MatchKeepAliveReq instance, ProtoWriter dest) {
            if ((instance.GetType() != typeof(proto.MatchKeepAliveReq))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(proto.MatchKeepAliveReq), instance.GetType());
            }
            uint num = instance.match_id;
            if ((num != 0u)) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(num, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Reads match_id from field 1. Any other field number goes to extension data.
        /// </summary>
        private static proto.MatchKeepAliveReq Read(proto.MatchKeepAliveReq instance, ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if ((instance == null)) {
                            instance = new proto.MatchKeepAliveReq();
                            ProtoReader.NoteObject(instance, source);
                        }
                        uint num2 = source.ReadUInt32();
                        instance.match_id = num2;
                        continue;
                }
                if ((instance == null)) {
                    instance = new proto.MatchKeepAliveReq();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            if ((instance == null)) {
                instance = new proto.MatchKeepAliveReq();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// Same layout as the request: match_id as field 1, written only when it is non-zero.
        /// </summary>
        private static void Write(proto.MatchKeepAliveRsp instance, ProtoWriter dest) {
            if ((instance.GetType() != typeof(proto.MatchKeepAliveRsp))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(proto.MatchKeepAliveRsp), instance.GetType());
            }
            uint num = instance.match_id;
            if ((num != 0u)) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(num, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Mirrors the request reader. Field 1 sets match_id, and an empty stream gives an object
        /// with match_id 0.
        /// </summary>
        private static proto.MatchKeepAliveRsp Read(proto.MatchKeepAliveRsp instance, ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if ((instance == null)) {
                            instance = new proto.MatchKeepAliveRsp();
                            ProtoReader.NoteObject(instance, source);
                        }
                        uint num2 = source.ReadUInt32();
                        instance.match_id = num2;
                        continue;
                }
                if ((instance == null)) {
                    instance = new proto.MatchKeepAliveRsp();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            if ((instance == null)) {
                instance = new proto.MatchKeepAliveRsp();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// Writes activity_conf_id as field 1. A value of 0 produces no bytes apart from extension
        /// data.
        /// </summary>
        private static void Write(proto.MissionRedeemActivityRewardReq instance, ProtoWriter dest) {
            if ((instance.GetType() != typeof(proto.MissionRedeemActivityRewardReq))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(proto.MissionRedeemActivityRewardReq), instance.GetType());
            }
            uint num = instance.activity_conf_id;
            if ((num != 0u)) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(num, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Reads activity_conf_id from field 1. A repeated field 1 overwrites the value, so the
        /// last one in the stream wins.
        /// </summary>
        private static proto.MissionRedeemActivityRewardReq Read(proto.MissionRedeemActivityRewardReq instance, ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if ((instance == null)) {
                            instance = new proto.MissionRedeemActivityRewardReq();
                            ProtoReader.NoteObject(instance, source);
                        }
                        uint num2 = source.ReadUInt32();
                        instance.activity_conf_id = num2;
                        continue;
                }
                if ((instance == null)) {
                    instance = new proto.MissionRedeemActivityRewardReq();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            if ((instance == null)) {
                instance = new proto.MissionRedeemActivityRewardReq();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// Writes the nested Ret as field 1 and activity_conf_id as field 2. Both are skipped when
        /// null or zero.
        /// </summary>
        private static void Write(proto.MissionRedeemActivityRewardRsp instance, ProtoWriter dest) {
            if ((instance.GetType() != typeof(proto.MissionRedeemActivityRewardRsp))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(proto.MissionRedeemActivityRewardRsp), instance.GetType());
            }
            proto.Ret field = instance.ret;
            if ((field != null)) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(field, dest);
                serializer.Write(field, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            uint num = instance.activity_conf_id;
            if ((num != 0u)) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(num, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Reads the nested Ret from field 1 and activity_conf_id from field 2, the same numbering
        /// the matching Write uses.
        /// </summary>
        private static proto.MissionRedeemActivityRewardRsp Read(proto.MissionRedeemActivityRewardRsp instance, ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if ((instance == null)) {
                            instance = new proto.MissionRedeemActivityRewardRsp();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // The token ties this EndSubItem to its StartSubItem. Both calls are
                        // needed around the nested read so the reader leaves the Ret block at the
                        // right place.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        proto.Ret obj = serializer.Read(instance.ret, source);
                        ProtoReader.EndSubItem(token, source);
                        proto.Ret field = obj;
                        if ((field != null)) {
                            instance.ret = field;
                        }
                        continue;
                    case 2:
                        if ((instance == null)) {
                            instance = new proto.MissionRedeemActivityRewardRsp();
                            ProtoReader.NoteObject(instance, source);
                        }
                        uint num2 = source.ReadUInt32();
                        instance.activity_conf_id = num2;
                        continue;
                }
                if ((instance == null)) {
                    instance = new proto.MissionRedeemActivityRewardRsp();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            if ((instance == null)) {
                instance = new proto.MissionRedeemActivityRewardRsp();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// Writes mission_conf_id as field 1 when it is non-zero, then any extension data.
        /// </summary>
        private static void Write(proto.MissionRedeemRewardReq instance, ProtoWriter dest) {
            if ((instance.GetType() != typeof(proto.MissionRedeemRewardReq))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(proto.MissionRedeemRewardReq), instance.GetType());
            }
            uint num = instance.mission_conf_id;
            if ((num != 0u)) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(num, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Reads mission_conf_id from field 1. Other field numbers are kept as extension data.
        /// </summary>
        private static proto.MissionRedeemRewardReq Read(proto.MissionRedeemRewardReq instance, ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if ((instance == null)) {
                            instance = new proto.MissionRedeemRewardReq();
                            ProtoReader.NoteObject(instance, source);
                        }
                        uint num2 = source.ReadUInt32();
                        instance.mission_conf_id = num2;
                        continue;
                }
                if ((instance == null)) {
                    instance = new proto.MissionRedeemRewardReq();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            if ((instance == null)) {
                instance = new proto.MissionRedeemRewardReq();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// Writes ret (field 1), mission_conf_id (field 2) and each entry of real_productions as
        /// its own nested field 3, in that order.
        /// </summary>
        private static void Write(proto.MissionRedeemRewardRsp instance, ProtoWriter dest) {
            if ((instance.GetType() != typeof(proto.MissionRedeemRewardRsp))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(proto.MissionRedeemRewardRsp), instance.GetType());
            }
            proto.Ret field = instance.ret;
            if ((field != null)) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(field, dest);
                serializer.Write(field, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            uint num = instance.mission_conf_id;
            if ((num != 0u)) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(num, dest);
            }
            System.Collections.Generic.List<proto.PbItem> list = instance.real_productions;
            if ((list != null)) {
                // Every PbItem gets its own field-3 header and length-delimited block. A list of
                // three items therefore writes three separate field-3 entries.
                foreach (proto.PbItem item in list) {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    SubItemToken token2 = ProtoWriter.StartSubItem(item, dest);
                    serializer.Write(item, dest);
                    ProtoWriter.EndSubItem(token2, dest);
                }
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Reads ret from field 1, mission_conf_id from field 2 and the PbItem entries of field 3.
        /// </summary>
        private static proto.MissionRedeemRewardRsp Read(proto.MissionRedeemRewardRsp instance, ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if ((instance == null)) {
                            instance = new proto.MissionRedeemRewardRsp();
                            ProtoReader.NoteObject(instance, source);
                        }
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        proto.Ret obj = serializer.Read(instance.ret, source);
                        ProtoReader.EndSubItem(token, source);
                        proto.Ret field = obj;
                        if ((field != null)) {
                            instance.ret = field;
                        }
                        continue;
                    case 2:
                        if ((instance == null)) {
                            instance = new proto.MissionRedeemRewardRsp();
                            ProtoReader.NoteObject(instance, source);
                        }
                        uint num2 = source.ReadUInt32();
                        instance.mission_conf_id = num2;
                        continue;
                    case 3:
                        if ((instance == null)) {
                            instance = new proto.MissionRedeemRewardRsp();
                            ProtoReader.NoteObject(instance, source);
                        }
                        System.Collections.Generic.List<proto.PbItem> list = instance.real_productions;
                        if ((list == null)) {
                            list = new System.Collections.Generic.List<proto.PbItem>();
                        }
                        // The current field number is saved, so the loop continues only while the
                        // next header is also field 3.
                        int num3 = source.FieldNumber;
                        do {
                            System.Collections.Generic.List<proto.PbItem> list2 = list;
                            // token is reused from case 1. Each element opens and closes its own
                            // sub-item.
                            token = ProtoReader.StartSubItem(source);
                            // Passing null makes the PbItem overload build a new object for each
                            // element, so entries never share an instance.
                            proto.PbItem obj2 = serializer.Read((proto.PbItem)null, source);
                            ProtoReader.EndSubItem(token, source);
                            list2.Add(obj2);
                        }
                        while (source.TryReadFieldHeader(num3));
                        continue;
                }
                if ((instance == null)) {
                    instance = new proto.MissionRedeemRewardRsp();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            if ((instance == null)) {
                instance = new proto.MissionRedeemRewardRsp();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// MysteryBoxGetConfReq has no fields handled here. Writing it emits only extension data.
        /// </summary>
        private static void Write(proto.MysteryBoxGetConfReq instance, ProtoWriter dest) {
            if ((instance.GetType() != typeof(proto.MysteryBoxGetConfReq))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(proto.MysteryBoxGetConfReq), instance.GetType());
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Every field in the stream is stored as extension data, because this type has no handled
        /// field numbers.
        /// </summary>
        private static proto.MysteryBoxGetConfReq Read(proto.MysteryBoxGetConfReq instance, ProtoReader source) {
            for (;(source.ReadFieldHeader() > 0); ) {
                if ((instance == null)) {
                    instance = new proto.MysteryBoxGetConfReq();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            if ((instance == null)) {
                instance = new proto.MysteryBoxGetConfReq();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// Writes ret as field 1 and each x_mysterybox_conf in confs as a separate nested field 2.
        /// </summary>
        private static void Write(proto.MysteryBoxGetConfRsp instance, ProtoWriter dest) {
            if ((instance.GetType() != typeof(proto.MysteryBoxGetConfRsp))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(proto.MysteryBoxGetConfRsp), instance.GetType());
            }
            proto.Ret field = instance.ret;
            if ((field != null)) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(field, dest);
                serializer.Write(field, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            System.Collections.Generic.List<global::dataconfig.x_mysterybox_conf> list = instance.confs;
            if ((list != null)) {
                foreach (global::dataconfig.x_mysterybox_conf item in list) {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    SubItemToken token2 = ProtoWriter.StartSubItem(item, dest);
                    serializer.Write(item, dest);
                    ProtoWriter.EndSubItem(token2, dest);
                }
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Reads ret from field 1 and a run of nested x_mysterybox_conf entries from field 2.
        /// </summary>
        private static proto.MysteryBoxGetConfRsp Read(proto.MysteryBoxGetConfRsp instance, ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if ((instance == null)) {
                            instance = new proto.MysteryBoxGetConfRsp();
                            ProtoReader.NoteObject(instance, source);
                        }
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        proto.Ret obj = serializer.Read(instance.ret, source);
                        ProtoReader.EndSubItem(token, source);
                        proto.Ret field = obj;
                        if ((field != null)) {
                            instance.ret = field;
                        }
                        continue;
                    case 2:
                        if ((instance == null)) {
                            instance = new proto.MysteryBoxGetConfRsp();
                            ProtoReader.NoteObject(instance, source);
                        }
                        System.Collections.Generic.List<global::dataconfig.x_mysterybox_conf> list = instance.confs;
                        if ((list == null)) {
                            list = new System.Collections.Generic.List<global::dataconfig.x_mysterybox_conf>();
                        }
                        // Saved so that TryReadFieldHeader continues the loop only while the next
                        // header is also field 2.
                        int num2 = source.FieldNumber;
                        do {
                            System.Collections.Generic.List<global::dataconfig.x_mysterybox_conf> list2 = list;
                            token = ProtoReader.StartSubItem(source);
                            // Each entry is read into a new object, since null is passed as the
                            // instance.
                            global::dataconfig.x_mysterybox_conf obj2 = serializer.Read((global::dataconfig.x_mysterybox_conf)null, source);
                            ProtoReader.EndSubItem(token, source);
                            list2.Add(obj2);
                        }
                        while (source.TryReadFieldHeader(num2));
                        continue;
                }
                if ((instance == null)) {
                    instance = new proto.MysteryBoxGetConfRsp();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            if ((instance == null)) {
                instance = new proto.MysteryBoxGetConfRsp();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// Writes group_id as field 1 unless it is zero, then any extension data.
        /// </summary>
        private static void Write(proto.MysteryBoxLuckyBuyReq instance, ProtoWriter dest) {
            if ((instance.GetType() != typeof(proto.MysteryBoxLuckyBuyReq))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(proto.MysteryBoxLuckyBuyReq), instance.GetType());
            }
            uint num = instance.group_id;
            if ((num != 0u)) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(num, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Reads group_id from field 1. A stream with no fields gives a new object with group_id 0.
        /// </summary>
        private static proto.MysteryBoxLuckyBuyReq Read(proto.MysteryBoxLuckyBuyReq instance, ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if ((instance == null)) {
                            instance = new proto.MysteryBoxLuckyBuyReq();
                            ProtoReader.NoteObject(instance, source);
                        }
                        uint num2 = source.ReadUInt32();
                        instance.group_id = num2;
                        continue;
                }
                if ((instance == null)) {
                    instance = new proto.MysteryBoxLuckyBuyReq();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            if ((instance == null)) {
                instance = new proto.MysteryBoxLuckyBuyReq();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
    }
}
#pragma warning restore CS1591
