/*
 * Converts a set of game messages (payment records and orders, first-pay reward requests and
 * responses, a debug payment, treasure-chest results and activity sign-in state) between objects
 * and the protobuf wire format. Each Write checks the exact runtime type, emits only fields that
 * differ from zero, empty or null, and then re-emits any stored unknown fields. Each Read loops
 * over field headers until the current message ends and creates the target object lazily. Nested
 * messages go through other overloads of Read and Write on this same partial class, always between
 * StartSubItem and EndSubItem on the shared reader or writer, so the nested call sees only its own
 * bytes.
 */
namespace client
{
  public sealed partial class serializer : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Rebuilds an OpenTreasureChestRsp from the reader, merging into the given instance when one
    /// is passed. A null instance is replaced by a new one, so the result is never null, even for a
    /// message with no fields.
    /// </summary>
    private static proto.OpenTreasureChestRsp Read(proto.OpenTreasureChestRsp instance, ProtoBuf.ProtoReader source)
    {
      int num;
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
      // loop. If fields repeat, later values overwrite earlier ones, because each case simply
      // assigns.
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            // The object is created only when the first field arrives. The same guarded block
            // appears in every case so that whichever field comes first creates it.
            if (instance == null)
            {
              proto.OpenTreasureChestRsp instance1 = new proto.OpenTreasureChestRsp();
              // NoteObject registers the new object with the reader right after construction and
              // before any of its fields are read.
              ProtoBuf.ProtoReader.NoteObject((object) instance1, source);
              instance = instance1;
            }
            // Field 1 is a length-delimited nested Ret. StartSubItem limits the reader to that
            // length, so the nested Read stops at the sub-message's end and not at the end of the
            // outer message.
            ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(source);
            // The existing instance.ret is passed in, so a second field 1 in the stream merges
            // into the Ret from the first field instead of discarding it.
            proto.Ret ret = client.serializer.Read(instance.ret, source);
            ProtoBuf.ProtoReader.EndSubItem(token1, source);
            proto.Ret ret1 = ret;
            // Only a non-null result is stored, so a null from the nested Read leaves the current
            // ret untouched.
            if (ret1 != null)
            {
              instance.ret = ret1;
              continue;
            }
            continue;
          case 2:
            if (instance == null)
            {
              proto.OpenTreasureChestRsp instance2 = new proto.OpenTreasureChestRsp();
              ProtoBuf.ProtoReader.NoteObject((object) instance2, source);
              instance = instance2;
            }
            // Field 2 is a repeated PbItem, and items are appended to the list held in item_list.
            // A new list is used when item_list is null.
            System.Collections.Generic.List<proto.PbItem> pbItemList = instance.item_list;
            if (pbItemList == null)
              pbItemList = new System.Collections.Generic.List<proto.PbItem>();
            // The field number is remembered so the do/while can keep consuming entries that use
            // the same number.
            int fieldNumber = source.FieldNumber;
            do
            {
              // TryReadFieldHeader takes the next header only if it carries this field number. For
              // example, three consecutive field-2 entries are read in one pass. An entry
              // separated from the others by a different field re-enters case 2 later and is
              // appended to the list at that point.
              System.Collections.Generic.List<proto.PbItem> list = pbItemList;
              ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
              // Null is passed instead of an existing element, so each wire entry becomes a fresh
              // PbItem rather than being merged into an earlier one.
              proto.PbItem pb_item = client.serializer.Read((proto.PbItem) null, source);
              ProtoBuf.ProtoReader.EndSubItem(token2, source);
              list.Add(pb_item);
            }
            while (source.TryReadFieldHeader(fieldNumber));
            continue;
          // Any unrecognised field number is kept in the instance's extension data, which the
          // matching Write re-emits through AppendExtensionData, so unknown fields survive a read
          // and write round trip.
          default:
            if (instance == null)
            {
              proto.OpenTreasureChestRsp instance3 = new proto.OpenTreasureChestRsp();
              ProtoBuf.ProtoReader.NoteObject((object) instance3, source);
              instance = instance3;
            }
            source.AppendExtensionData((ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      // This is reached when the stream had no fields at all. It still yields a new, registered,
      // default-valued object, never null.
      if (instance == null)
      {
        proto.OpenTreasureChestRsp instance4 = new proto.OpenTreasureChestRsp();
        ProtoBuf.ProtoReader.NoteObject((object) instance4, source);
        instance = instance4;
      }
      return instance;
    }

    /// <summary>
    /// Serialises a PayDebugReq with a single unsigned field. Nothing for field 1 is written when
    /// pay_amount is 0.
    /// </summary>
    private static void Write(proto.PayDebugReq instance, ProtoBuf.ProtoWriter dest)
    {
      // The check uses exact type identity, so a subclass of PayDebugReq is rejected instead of
      // being written as if it were the base type.
      if (!object.ReferenceEquals((object) instance.GetType(), typeof (proto.PayDebugReq)))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (proto.PayDebugReq), instance.GetType());
      uint payAmount = instance.pay_amount;
      // Zero is the default, so it is skipped. A reader that sees no field 1 leaves pay_amount as
      // it already was.
      if (payAmount != 0U)
      {
        // The header packs the field number and wire type as (field << 3) | type. Field 1 as a
        // varint gives 0x08. For example, pay_amount = 300 encodes as 08 AC 02.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(payAmount, dest);
      }
      // Stored unknown fields are written last, after all known fields.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Reads a PayDebugReq. Field 1 is the only known field, and a repeated field 1 keeps the last
    /// value.
    /// </summary>
    private static proto.PayDebugReq Read(proto.PayDebugReq instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              proto.PayDebugReq instance1 = new proto.PayDebugReq();
              ProtoBuf.ProtoReader.NoteObject((object) instance1, source);
              instance = instance1;
            }
            // The value is read as an unsigned varint to match WriteUInt32 in the Write above.
            uint num1 = source.ReadUInt32();
            instance.pay_amount = num1;
            continue;
          default:
            if (instance == null)
            {
              proto.PayDebugReq instance2 = new proto.PayDebugReq();
              ProtoBuf.ProtoReader.NoteObject((object) instance2, source);
              instance = instance2;
            }
            // An unknown field in a PayDebugReq is preserved rather than skipped, so it can be
            // written back out unchanged.
            source.AppendExtensionData((ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        proto.PayDebugReq instance3 = new proto.PayDebugReq();
        ProtoBuf.ProtoReader.NoteObject((object) instance3, source);
        instance = instance3;
      }
      return instance;
    }

    /// <summary>
    /// Serialises a PayDebugRsp, whose only known content is the nested Ret in field 1.
    /// </summary>
    private static void Write(proto.PayDebugRsp instance, ProtoBuf.ProtoWriter dest)
    {
      if (!object.ReferenceEquals((object) instance.GetType(), typeof (proto.PayDebugRsp)))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (proto.PayDebugRsp), instance.GetType());
      // A null ret writes nothing. A non-null ret is written even when all its own fields are
      // defaults, and then produces a zero-length sub-message.
      proto.Ret ret = instance.ret;
      if (ret != null)
      {
        // Nested messages use the length-delimited wire type. Field 1 with type 2 gives the header
        // byte 0x0A.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        // StartSubItem reserves room for the length prefix, and EndSubItem fills it in once the
        // nested Write has finished. The three calls must stay in this order.
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) ret, dest);
        client.serializer.Write(ret, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      // Unknown fields captured on read are written back after the known field.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Reads a PayDebugRsp, merging a nested Ret into any ret the instance already holds.
    /// </summary>
    private static proto.PayDebugRsp Read(proto.PayDebugRsp instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              proto.PayDebugRsp instance1 = new proto.PayDebugRsp();
              ProtoBuf.ProtoReader.NoteObject((object) instance1, source);
              instance = instance1;
            }
            // The current ret is handed to the nested Read so that repeated field-1 occurrences
            // merge into one Ret.
            proto.Ret instance2 = instance.ret;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            proto.Ret ret = client.serializer.Read(instance2, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            proto.Ret ret1 = ret;
            // A null result from the nested Read does not clear an existing ret.
            if (ret1 != null)
            {
              instance.ret = ret1;
              continue;
            }
            continue;
          default:
            if (instance == null)
            {
              proto.PayDebugRsp instance3 = new proto.PayDebugRsp();
              ProtoBuf.ProtoReader.NoteObject((object) instance3, source);
              instance = instance3;
            }
            source.AppendExtensionData((ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        proto.PayDebugRsp instance4 = new proto.PayDebugRsp();
        ProtoBuf.ProtoReader.NoteObject((object) instance4, source);
        instance = instance4;
      }
      return instance;
    }

    /// <summary>
    /// Serialises a PaymentRecord across ten fields in ascending field-number order. Every field is
    /// optional on the wire: zero numbers and null or empty strings are left out.
    /// </summary>
    private static void Write(proto.PaymentRecord instance, ProtoBuf.ProtoWriter dest)
    {
      // Exact-type guard: an instance of a derived class throws before any bytes are written.
      if (!object.ReferenceEquals((object) instance.GetType(), typeof (proto.PaymentRecord)))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (proto.PaymentRecord), instance.GetType());
      uint id = instance.id;
      // For example, id = 5 with uid = 0 writes only 08 05 for these two fields, and uid is absent
      // from the output.
      if (id != 0U)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(id, dest);
      }
      ulong uid = instance.uid;
      if (uid != 0UL)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt64(uid, dest);
      }
      string dateTime = instance.date_time;
      // Null and empty strings are treated the same, so a reader cannot tell whether the sender
      // held null or "".
      if (dateTime != null && dateTime != "")
      {
        // Strings are length-delimited. Field 3 with wire type 2 gives the header byte 0x1A,
        // followed by the byte length and the UTF-8 bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(dateTime, dest);
      }
      string transId = instance.trans_id;
      if (transId != null && transId != "")
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(transId, dest);
      }
      string productId = instance.product_id;
      if (productId != null && productId != "")
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(productId, dest);
      }
      string currencyType = instance.currency_type;
      if (currencyType != null && currencyType != "")
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(currencyType, dest);
      }
      int currencyCnt = instance.currency_cnt;
      // currency_cnt is signed and written as a plain varint, so a negative count is sign-extended
      // and takes ten bytes on the wire.
      if (currencyCnt != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(currencyCnt, dest);
      }
      int sourcePlat = instance.source_plat;
      // source_plat is a plain int32, unlike the enum-typed pay_plat in PayOrder, so any non-zero
      // value is written without a range check.
      if (sourcePlat != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(sourcePlat, dest);
      }
      ulong totalOnline = instance.total_online;
      // total_online uses a 64-bit unsigned varint, the same encoding as uid in field 2.
      if (totalOnline != 0UL)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt64(totalOnline, dest);
      }
      int roleLevel = instance.role_level;
      if (roleLevel != 0)
      {
        // Field 10 with varint type gives the header byte 0x50. It is still a single byte because
        // field numbers up to 15 fit in one header byte.
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(roleLevel, dest);
      }
      // Preserved unknown fields follow the ten known ones.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Reads a PaymentRecord. Each case must use the same numeric or string reader as the matching
    /// field in Write, or the values would be read with the wrong encoding.
    /// </summary>
    private static proto.PaymentRecord Read(proto.PaymentRecord instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              proto.PaymentRecord instance1 = new proto.PaymentRecord();
              ProtoBuf.ProtoReader.NoteObject((object) instance1, source);
              instance = instance1;
            }
            // Field 1 is read as uint32 and stored in id. A later duplicate field 1 overwrites it.
            uint num1 = source.ReadUInt32();
            instance.id = num1;
            continue;
          case 2:
            if (instance == null)
            {
              proto.PaymentRecord instance2 = new proto.PaymentRecord();
              ProtoBuf.ProtoReader.NoteObject((object) instance2, source);
              instance = instance2;
            }
            // Field 2 is a 64-bit unsigned varint, stored in uid.
            ulong num3 = source.ReadUInt64();
            instance.uid = num3;
            continue;
          case 3:
            if (instance == null)
            {
              proto.PaymentRecord instance3 = new proto.PaymentRecord();
              ProtoBuf.ProtoReader.NoteObject((object) instance3, source);
              instance = instance3;
            }
            // Field 3 is a string here, unlike date_time in PaymentRecordFlow, which is numeric.
            string str1 = source.ReadString();
            // The string is assigned only when non-null. An absent field never reaches this code,
            // so the property keeps its current value.
            if (str1 != null)
            {
              instance.date_time = str1;
              continue;
            }
            continue;
          case 4:
            if (instance == null)
            {
              proto.PaymentRecord instance4 = new proto.PaymentRecord();
              ProtoBuf.ProtoReader.NoteObject((object) instance4, source);
              instance = instance4;
            }
            string str2 = source.ReadString();
            if (str2 != null)
            {
              instance.trans_id = str2;
              continue;
            }
            continue;
          case 5:
            if (instance == null)
            {
              proto.PaymentRecord instance5 = new proto.PaymentRecord();
              ProtoBuf.ProtoReader.NoteObject((object) instance5, source);
              instance = instance5;
            }
            string str3 = source.ReadString();
            if (str3 != null)
            {
              instance.product_id = str3;
              continue;
            }
            continue;
          case 6:
            if (instance == null)
            {
              proto.PaymentRecord instance6 = new proto.PaymentRecord();
              ProtoBuf.ProtoReader.NoteObject((object) instance6, source);
              instance = instance6;
            }
            string str4 = source.ReadString();
            if (str4 != null)
            {
              instance.currency_type = str4;
              continue;
            }
            continue;
          case 7:
            if (instance == null)
            {
              proto.PaymentRecord instance7 = new proto.PaymentRecord();
              ProtoBuf.ProtoReader.NoteObject((object) instance7, source);
              instance = instance7;
            }
            // A ten-byte negative varint written by Write comes back as the original negative
            // int32.
            int num5 = source.ReadInt32();
            instance.currency_cnt = num5;
            continue;
          case 8:
            if (instance == null)
            {
              proto.PaymentRecord instance8 = new proto.PaymentRecord();
              ProtoBuf.ProtoReader.NoteObject((object) instance8, source);
              instance = instance8;
            }
            int num7 = source.ReadInt32();
            instance.source_plat = num7;
            continue;
          case 9:
            if (instance == null)
            {
              proto.PaymentRecord instance9 = new proto.PaymentRecord();
              ProtoBuf.ProtoReader.NoteObject((object) instance9, source);
              instance = instance9;
            }
            // total_online is read with the 64-bit reader, matching WriteUInt64 in field 9.
            ulong num9 = source.ReadUInt64();
            instance.total_online = num9;
            continue;
          case 10:
            if (instance == null)
            {
              proto.PaymentRecord instance10 = new proto.PaymentRecord();
              ProtoBuf.ProtoReader.NoteObject((object) instance10, source);
              instance = instance10;
            }
            int num11 = source.ReadInt32();
            instance.role_level = num11;
            continue;
          // Unknown field numbers, for example anything above 10, are kept as extension data on
          // the record.
          default:
            if (instance == null)
            {
              proto.PaymentRecord instance11 = new proto.PaymentRecord();
              ProtoBuf.ProtoReader.NoteObject((object) instance11, source);
              instance = instance11;
            }
            source.AppendExtensionData((ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      // An empty payload still yields a new PaymentRecord whose fields hold the values its
      // constructor sets.
      if (instance == null)
      {
        proto.PaymentRecord instance12 = new proto.PaymentRecord();
        ProtoBuf.ProtoReader.NoteObject((object) instance12, source);
        instance = instance12;
      }
      return instance;
    }

    /// <summary>
    /// Serialises a PaymentRecordFlow, with the same default-skipping rules as PaymentRecord but
    /// with its own field numbering.
    /// </summary>
    private static void Write(proto.PaymentRecordFlow instance, ProtoBuf.ProtoWriter dest)
    {
      if (!object.ReferenceEquals((object) instance.GetType(), typeof (proto.PaymentRecordFlow)))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (proto.PaymentRecordFlow), instance.GetType());
      // date_time is a uint32 here, written as a varint in field 1 and skipped when 0.
      uint dateTime = instance.date_time;
      if (dateTime != 0U)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(dateTime, dest);
      }
      string currencyType = instance.currency_type;
      // currency_type occupies field 2 here, whereas it is field 6 in PaymentRecord, so the two
      // layouts cannot be read with each other's Read.
      if (currencyType != null && currencyType != "")
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(currencyType, dest);
      }
      int currencyCnt = instance.currency_cnt;
      // currency_cnt is signed, so a negative value again costs ten bytes.
      if (currencyCnt != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(currencyCnt, dest);
      }
      int sourcePlat = instance.source_plat;
      if (sourcePlat != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(sourcePlat, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Reads a PaymentRecordFlow. The field numbers and types must match the Write above: uint32 in
    /// field 1, string in field 2, int32 in fields 3 and 4.
    /// </summary>
    private static proto.PaymentRecordFlow Read(proto.PaymentRecordFlow instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              proto.PaymentRecordFlow instance1 = new proto.PaymentRecordFlow();
              ProtoBuf.ProtoReader.NoteObject((object) instance1, source);
              instance = instance1;
            }
            // This matches the uint32 written for field 1.
            uint num1 = source.ReadUInt32();
            instance.date_time = num1;
            continue;
          case 2:
            if (instance == null)
            {
              proto.PaymentRecordFlow instance5 = new proto.PaymentRecordFlow();
              ProtoBuf.ProtoReader.NoteObject((object) instance5, source);
              instance = instance5;
            }
            // Only a non-null string replaces currency_type.
            string str2 = source.ReadString();
            if (str2 != null)
            {
              instance.currency_type = str2;
              continue;
            }
            continue;
          case 3:
            if (instance == null)
            {
              proto.PaymentRecordFlow instance2 = new proto.PaymentRecordFlow();
              ProtoBuf.ProtoReader.NoteObject((object) instance2, source);
              instance = instance2;
            }
            // Fields 3 and 4 are both int32 varints and are assigned in the order they appear in
            // the stream.
            int num3 = source.ReadInt32();
            instance.currency_cnt = num3;
            continue;
          case 4:
            if (instance == null)
            {
              proto.PaymentRecordFlow instance6 = new proto.PaymentRecordFlow();
              ProtoBuf.ProtoReader.NoteObject((object) instance6, source);
              instance = instance6;
            }
            int num4 = source.ReadInt32();
            instance.source_plat = num4;
            continue;
          // Unknown fields are preserved for re-emission by Write.
          default:
            if (instance == null)
            {
              proto.PaymentRecordFlow instance3 = new proto.PaymentRecordFlow();
              ProtoBuf.ProtoReader.NoteObject((object) instance3, source);
              instance = instance3;
            }
            source.AppendExtensionData((ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      // No fields in the stream still produces a new registered instance.
      if (instance == null)
      {
        proto.PaymentRecordFlow instance4 = new proto.PaymentRecordFlow();
        ProtoBuf.ProtoReader.NoteObject((object) instance4, source);
        instance = instance4;
      }
      return instance;
    }

    /// <summary>
    /// Serialises a PayOrder. pay_plat is converted to a fixed wire number through an explicit
    /// switch rather than a cast of the enum value.
    /// </summary>
    private static void Write(proto.PayOrder instance, ProtoBuf.ProtoWriter dest)
    {
      if (!object.ReferenceEquals((object) instance.GetType(), typeof (proto.PayOrder)))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (proto.PayOrder), instance.GetType());
      proto.EPayPlat payPlat = instance.pay_plat;
      // Field 1 is left out when pay_plat equals E_pay_plat_ios. A reader then keeps whatever
      // pay_plat value its instance already holds.
      if (payPlat != proto.EPayPlat.E_pay_plat_ios)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // The enum members map to the wire values 1 to 4: ios→1, android→2, mini_game→3, pc_gm→4.
        // For example, an android order writes 08 02.
        switch (payPlat)
        {
          case proto.EPayPlat.E_pay_plat_ios:
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
          case proto.EPayPlat.E_pay_plat_android:
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
          case proto.EPayPlat.E_pay_plat_mini_game:
            ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
          case proto.EPayPlat.E_pay_plat_pc_gm:
            ProtoBuf.ProtoWriter.WriteInt32(4, dest);
            break;
          // Any value outside the four members, such as a number cast into the enum, reaches
          // ThrowEnumException and is not written.
          default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object) payPlat);
            break;
        }
      }
      string orderId = instance.order_id;
      // Empty and null order ids both leave out field 2.
      if (orderId != null && orderId != "")
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(orderId, dest);
      }
      string productId = instance.product_id;
      if (productId != null && productId != "")
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(productId, dest);
      }
      string currencyType = instance.currency_type;
      if (currencyType != null && currencyType != "")
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(currencyType, dest);
      }
      int currencyAmount = instance.currency_amount;
      // currency_amount is signed. Zero is skipped and negatives are sign-extended to ten bytes.
      if (currencyAmount != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(currencyAmount, dest);
      }
      // Unknown fields are appended after the five known ones.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Reads a PayOrder. Wire values 1 to 4 are turned back into EPayPlat members by the inverse of
    /// the switch in Write.
    /// </summary>
    private static proto.PayOrder Read(proto.PayOrder instance, ProtoBuf.ProtoReader source)
    {
      // The variable starts at the enum's zero value. Every accepted wire value overwrites it
      // before it is stored.
      proto.EPayPlat payPlat = new proto.EPayPlat();
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              proto.PayOrder instance1 = new proto.PayOrder();
              ProtoBuf.ProtoReader.NoteObject((object) instance1, source);
              instance = instance1;
            }
            // The value is read as a plain int32. For example, 3 becomes E_pay_plat_mini_game.
            int value = source.ReadInt32();
            switch (value)
            {
              case 1:
                payPlat = proto.EPayPlat.E_pay_plat_ios;
                break;
              case 2:
                payPlat = proto.EPayPlat.E_pay_plat_android;
                break;
              case 3:
                payPlat = proto.EPayPlat.E_pay_plat_mini_game;
                break;
              case 4:
                payPlat = proto.EPayPlat.E_pay_plat_pc_gm;
                break;
              // Any other number, such as 0 or 5, goes to ThrowEnumException.
              default:
                source.ThrowEnumException(typeof (proto.EPayPlat), value);
                break;
            }
            // pay_plat is assigned only after one of the four known values has been matched.
            instance.pay_plat = payPlat;
            continue;
          case 2:
            if (instance == null)
            {
              proto.PayOrder instance2 = new proto.PayOrder();
              ProtoBuf.ProtoReader.NoteObject((object) instance2, source);
              instance = instance2;
            }
            // order_id is replaced only by a non-null string.
            string str1 = source.ReadString();
            if (str1 != null)
            {
              instance.order_id = str1;
              continue;
            }
            continue;
          case 3:
            if (instance == null)
            {
              proto.PayOrder instance3 = new proto.PayOrder();
              ProtoBuf.ProtoReader.NoteObject((object) instance3, source);
              instance = instance3;
            }
            string str2 = source.ReadString();
            if (str2 != null)
            {
              instance.product_id = str2;
              continue;
            }
            continue;
          case 4:
            if (instance == null)
            {
              proto.PayOrder instance4 = new proto.PayOrder();
              ProtoBuf.ProtoReader.NoteObject((object) instance4, source);
              instance = instance4;
            }
            string str3 = source.ReadString();
            if (str3 != null)
            {
              instance.currency_type = str3;
              continue;
            }
            continue;
          case 5:
            if (instance == null)
            {
              proto.PayOrder instance5 = new proto.PayOrder();
              ProtoBuf.ProtoReader.NoteObject((object) instance5, source);
              instance = instance5;
            }
            // A negative currency_amount written by Write round-trips unchanged.
            int num1 = source.ReadInt32();
            instance.currency_amount = num1;
            continue;
          default:
            if (instance == null)
            {
              proto.PayOrder instance6 = new proto.PayOrder();
              ProtoBuf.ProtoReader.NoteObject((object) instance6, source);
              instance = instance6;
            }
            // Unknown field numbers go into the order's extension data.
            source.AppendExtensionData((ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        proto.PayOrder instance7 = new proto.PayOrder();
        ProtoBuf.ProtoReader.NoteObject((object) instance7, source);
        instance = instance7;
      }
      return instance;
    }

    /// <summary>
    /// Serialises a PayRedeemFirstPayRewardReq with only reward_item_id in field 1.
    /// </summary>
    private static void Write(proto.PayRedeemFirstPayRewardReq instance, ProtoBuf.ProtoWriter dest)
    {
      if (!object.ReferenceEquals((object) instance.GetType(), typeof (proto.PayRedeemFirstPayRewardReq)))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (proto.PayRedeemFirstPayRewardReq), instance.GetType());
      uint rewardItemId = instance.reward_item_id;
      // A reward_item_id of 0 produces an empty message apart from any preserved unknown fields.
      if (rewardItemId != 0U)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(rewardItemId, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Reads a PayRedeemFirstPayRewardReq. A duplicate field 1 keeps the last value.
    /// </summary>
    private static proto.PayRedeemFirstPayRewardReq Read(proto.PayRedeemFirstPayRewardReq instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              proto.PayRedeemFirstPayRewardReq instance1 = new proto.PayRedeemFirstPayRewardReq();
              ProtoBuf.ProtoReader.NoteObject((object) instance1, source);
              instance = instance1;
            }
            // The unsigned varint matches WriteUInt32 in the Write above.
            uint num1 = source.ReadUInt32();
            instance.reward_item_id = num1;
            continue;
          default:
            if (instance == null)
            {
              proto.PayRedeemFirstPayRewardReq instance2 = new proto.PayRedeemFirstPayRewardReq();
              ProtoBuf.ProtoReader.NoteObject((object) instance2, source);
              instance = instance2;
            }
            source.AppendExtensionData((ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        proto.PayRedeemFirstPayRewardReq instance3 = new proto.PayRedeemFirstPayRewardReq();
        ProtoBuf.ProtoReader.NoteObject((object) instance3, source);
        instance = instance3;
      }
      return instance;
    }

    /// <summary>
    /// Serialises a PayRedeemFirstPayRewardRsp: the nested Ret in field 1, then reward_item_id in
    /// field 2.
    /// </summary>
    private static void Write(proto.PayRedeemFirstPayRewardRsp instance, ProtoBuf.ProtoWriter dest)
    {
      if (!object.ReferenceEquals((object) instance.GetType(), typeof (proto.PayRedeemFirstPayRewardRsp)))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (proto.PayRedeemFirstPayRewardRsp), instance.GetType());
      // The Ret sub-message is written only when non-null, and is framed by the sub-item token.
      proto.Ret ret = instance.ret;
      if (ret != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) ret, dest);
        client.serializer.Write(ret, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      // reward_item_id uses field 2 here, whereas it is field 1 in the request message.
      uint rewardItemId = instance.reward_item_id;
      if (rewardItemId != 0U)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(rewardItemId, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Reads a PayRedeemFirstPayRewardRsp, merging the nested Ret and reading reward_item_id from
    /// field 2.
    /// </summary>
    private static proto.PayRedeemFirstPayRewardRsp Read(proto.PayRedeemFirstPayRewardRsp instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              proto.PayRedeemFirstPayRewardRsp instance1 = new proto.PayRedeemFirstPayRewardRsp();
              ProtoBuf.ProtoReader.NoteObject((object) instance1, source);
              instance = instance1;
            }
            // The existing ret is passed in so that repeated field-1 entries merge into the same
            // Ret.
            proto.Ret instance2 = instance.ret;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            proto.Ret ret = client.serializer.Read(instance2, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            proto.Ret ret1 = ret;
            // A null Ret from the nested Read is not stored.
            if (ret1 != null)
            {
              instance.ret = ret1;
              continue;
            }
            continue;
          case 2:
            if (instance == null)
            {
              proto.PayRedeemFirstPayRewardRsp instance3 = new proto.PayRedeemFirstPayRewardRsp();
              ProtoBuf.ProtoReader.NoteObject((object) instance3, source);
              instance = instance3;
            }
            // Field 2 is a uint32, matching the writer.
            uint num1 = source.ReadUInt32();
            instance.reward_item_id = num1;
            continue;
          default:
            if (instance == null)
            {
              proto.PayRedeemFirstPayRewardRsp instance4 = new proto.PayRedeemFirstPayRewardRsp();
              ProtoBuf.ProtoReader.NoteObject((object) instance4, source);
              instance = instance4;
            }
            // Unknown fields are kept for a later Write.
            source.AppendExtensionData((ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        proto.PayRedeemFirstPayRewardRsp instance5 = new proto.PayRedeemFirstPayRewardRsp();
        ProtoBuf.ProtoReader.NoteObject((object) instance5, source);
        instance = instance5;
      }
      return instance;
    }

    /// <summary>
    /// Serialises a PbActivity7days as three uint32 varints in fields 1 to 3, each skipped when 0.
    /// </summary>
    private static void Write(proto.PbActivity7days instance, ProtoBuf.ProtoWriter dest)
    {
      if (!object.ReferenceEquals((object) instance.GetType(), typeof (proto.PbActivity7days)))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (proto.PbActivity7days), instance.GetType());
      uint activityRefreshTime = instance.activity_refresh_time;
      if (activityRefreshTime != 0U)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(activityRefreshTime, dest);
      }
      // sign_flag is written as a single unsigned value. Any meaning given to its individual bits
      // lies outside this method.
      uint signFlag = instance.sign_flag;
      if (signFlag != 0U)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(signFlag, dest);
      }
      // last_sign_time being 0 leaves field 3 out. A reader cannot tell this apart from a field
      // that was never set.
      uint lastSignTime = instance.last_sign_time;
      if (lastSignTime != 0U)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(lastSignTime, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Reads a PbActivity7days. Each of the three known fields is a plain uint32 assignment.
    /// </summary>
    private static proto.PbActivity7days Read(proto.PbActivity7days instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              proto.PbActivity7days instance1 = new proto.PbActivity7days();
              ProtoBuf.ProtoReader.NoteObject((object) instance1, source);
              instance = instance1;
            }
            uint num1 = source.ReadUInt32();
            instance.activity_refresh_time = num1;
            continue;
          case 2:
            if (instance == null)
            {
              proto.PbActivity7days instance2 = new proto.PbActivity7days();
              ProtoBuf.ProtoReader.NoteObject((object) instance2, source);
              instance = instance2;
            }
            // sign_flag is copied as a whole; its bits are not examined here.
            uint num3 = source.ReadUInt32();
            instance.sign_flag = num3;
            continue;
          case 3:
            if (instance == null)
            {
              proto.PbActivity7days instance3 = new proto.PbActivity7days();
              ProtoBuf.ProtoReader.NoteObject((object) instance3, source);
              instance = instance3;
            }
            uint num5 = source.ReadUInt32();
            instance.last_sign_time = num5;
            continue;
          default:
            if (instance == null)
            {
              proto.PbActivity7days instance4 = new proto.PbActivity7days();
              ProtoBuf.ProtoReader.NoteObject((object) instance4, source);
              instance = instance4;
            }
            // Unknown fields are preserved on the instance.
            source.AppendExtensionData((ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      // A message with no fields still yields a new instance.
      if (instance == null)
      {
        proto.PbActivity7days instance5 = new proto.PbActivity7days();
        ProtoBuf.ProtoReader.NoteObject((object) instance5, source);
        instance = instance5;
      }
      return instance;
    }

    /// <summary>
    /// Serialises a PbActivityDaily using the same field numbers and encodings as PbActivity7days,
    /// except that field 2 holds sign_count.
    /// </summary>
    private static void Write(proto.PbActivityDaily instance, ProtoBuf.ProtoWriter dest)
    {
      if (!object.ReferenceEquals((object) instance.GetType(), typeof (proto.PbActivityDaily)))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (proto.PbActivityDaily), instance.GetType());
      uint activityRefreshTime = instance.activity_refresh_time;
      if (activityRefreshTime != 0U)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(activityRefreshTime, dest);
      }
      // sign_count is an unsigned count. Zero is omitted, so a first-time state with everything at
      // zero can serialise to no known fields at all.
      uint signCount = instance.sign_count;
      if (signCount != 0U)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(signCount, dest);
      }
      uint lastSignTime = instance.last_sign_time;
      if (lastSignTime != 0U)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(lastSignTime, dest);
      }
      // Any stored unknown fields are written after field 3.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Reads a PbActivityDaily. Fields 1 to 3 are uint32 values and a later duplicate overwrites an
    /// earlier one.
    /// </summary>
    private static proto.PbActivityDaily Read(proto.PbActivityDaily instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              proto.PbActivityDaily instance1 = new proto.PbActivityDaily();
              ProtoBuf.ProtoReader.NoteObject((object) instance1, source);
              instance = instance1;
            }
            uint num1 = source.ReadUInt32();
            instance.activity_refresh_time = num1;
            continue;
          case 2:
            if (instance == null)
            {
              proto.PbActivityDaily instance2 = new proto.PbActivityDaily();
              ProtoBuf.ProtoReader.NoteObject((object) instance2, source);
              instance = instance2;
            }
            // This matches the WriteUInt32 used for sign_count.
            uint num3 = source.ReadUInt32();
            instance.sign_count = num3;
            continue;
          case 3:
            if (instance == null)
            {
              proto.PbActivityDaily instance3 = new proto.PbActivityDaily();
              ProtoBuf.ProtoReader.NoteObject((object) instance3, source);
              instance = instance3;
            }
            uint num5 = source.ReadUInt32();
            instance.last_sign_time = num5;
            continue;
          default:
            if (instance == null)
            {
              proto.PbActivityDaily instance4 = new proto.PbActivityDaily();
              ProtoBuf.ProtoReader.NoteObject((object) instance4, source);
              instance = instance4;
            }
            // Unknown fields are stored on the instance.
            source.AppendExtensionData((ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      // With an empty payload and a null argument, a new default instance is returned rather than
      // null.
      if (instance == null)
      {
        proto.PbActivityDaily instance5 = new proto.PbActivityDaily();
        ProtoBuf.ProtoReader.NoteObject((object) instance5, source);
        instance = instance5;
      }
      return instance;
    }
  }
}
