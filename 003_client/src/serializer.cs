/*
 * Serializes three configuration message types and a list wrapper for each with protobuf-net:
 * every type has a static Write that emits its fields to a ProtoWriter and a static Read that
 * fills an object from a ProtoReader, and the overloads are picked by argument type. Each
 * wrapper's Write frames every element as a length-prefixed field 1 and calls the element's Write
 * between StartSubItem and EndSubItem. Each wrapper's Read opens a sub-item per entry and calls
 * the element's Read with null, so every entry becomes a new object. Scalar fields equal to zero
 * are left off the wire. Fields a Read does not recognise are stored as extension data, and the
 * matching Write appends them again, so they survive a read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable CS0612
#pragma warning disable CS1591
#pragma warning disable CS1572
#pragma warning disable CS1573

namespace client
{
  public sealed partial class serializer : TypeModel
  {
    private static readonly Dictionary<Type, int> knownTypes;

    /// <summary>
    /// Emits the eight int fields of one x_flowmode_conf as varints numbered 1 to 8, in ascending
    /// order, and skips any field whose value is 0. For example, id 5 with every other field 0
    /// produces two bytes: header 0x08, which is (1 &lt;&lt; 3) | varint wire type 0, then value
    /// 0x05. A negative int still goes through WriteInt32 as a sign-extended varint, which takes
    /// ten bytes.
    /// </summary>
    private static void Write(dataconfig.x_flowmode_conf obj, ProtoWriter writer)
    {
      dataconfig.x_flowmode_conf instance = (dataconfig.x_flowmode_conf) obj;
      // Throws for a derived type, because only the fields of exactly this type are written below.
      if (instance.GetType() != typeof (dataconfig.x_flowmode_conf))
        TypeModel.ThrowUnexpectedSubtype(typeof (dataconfig.x_flowmode_conf), instance.GetType());
      int num1 = instance.id;
      // Zero is the protobuf default, so a missing field still reads as 0 when Read fills a newly
      // created object.
      if (num1 != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num1, writer);
      }
      int num2 = instance.slot;
      if (num2 != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num2, writer);
      }
      int num3 = instance.mode;
      if (num3 != 0)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num3, writer);
      }
      int num4 = instance.open;
      if (num4 != 0)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num4, writer);
      }
      int num5 = instance.level;
      if (num5 != 0)
      {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num5, writer);
      }
      int num6 = instance.week;
      if (num6 != 0)
      {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num6, writer);
      }
      int num7 = instance.start_time;
      if (num7 != 0)
      {
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num7, writer);
      }
      int num8 = instance.end_time;
      if (num8 != 0)
      {
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num8, writer);
      }
      // Appends any unrecognised fields that Read stored on this instance, after the known fields.
      ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads field headers until ReadFieldHeader returns 0, which happens at the end of the stream
    /// or of the enclosing sub-item, and assigns each known field by its number. The target object
    /// is created only when needed: if the caller passes null, the first field creates it, or the
    /// code after the loop does for an empty message, so the result is never null. When a field
    /// number repeats, the later value overwrites the earlier one.
    /// </summary>
    private static dataconfig.x_flowmode_conf Read(dataconfig.x_flowmode_conf instance, ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            // NoteObject registers the newly created object with the reader before it is filled;
            // every case repeats this, so whichever field arrives first creates the object.
            if (instance == null)
              ProtoReader.NoteObject(instance = new dataconfig.x_flowmode_conf(), reader);
            instance.id = reader.ReadInt32();
            continue;
          case 2:
            if (instance == null)
              ProtoReader.NoteObject(instance = new dataconfig.x_flowmode_conf(), reader);
            instance.slot = reader.ReadInt32();
            continue;
          case 3:
            if (instance == null)
              ProtoReader.NoteObject(instance = new dataconfig.x_flowmode_conf(), reader);
            instance.mode = reader.ReadInt32();
            continue;
          case 4:
            if (instance == null)
              ProtoReader.NoteObject(instance = new dataconfig.x_flowmode_conf(), reader);
            instance.open = reader.ReadInt32();
            continue;
          case 5:
            if (instance == null)
              ProtoReader.NoteObject(instance = new dataconfig.x_flowmode_conf(), reader);
            instance.level = reader.ReadInt32();
            continue;
          case 6:
            if (instance == null)
              ProtoReader.NoteObject(instance = new dataconfig.x_flowmode_conf(), reader);
            instance.week = reader.ReadInt32();
            continue;
          case 7:
            if (instance == null)
              ProtoReader.NoteObject(instance = new dataconfig.x_flowmode_conf(), reader);
            instance.start_time = reader.ReadInt32();
            continue;
          case 8:
            if (instance == null)
              ProtoReader.NoteObject(instance = new dataconfig.x_flowmode_conf(), reader);
            instance.end_time = reader.ReadInt32();
            continue;
          // Any other field number is passed to AppendExtensionData and kept on the instance
          // instead of being dropped; the cast requires the type to implement IExtensible.
          default:
            if (instance == null)
              ProtoReader.NoteObject(instance = new dataconfig.x_flowmode_conf(), reader);
            reader.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      // Covers a message with no fields at all, such as an element whose values were all 0 when
      // written, which arrives as a zero-length sub-item.
      if (instance == null)
        ProtoReader.NoteObject(instance = new dataconfig.x_flowmode_conf(), reader);
      return instance;
    }

    /// <summary>
    /// Writes each element of items as a repeated field 1 with wire type String, that is, a
    /// length-prefixed nested message. A null list and an empty list both write no elements, so
    /// Read cannot tell them apart.
    /// </summary>
    private static void Write(dataconfig.x_flowmode_conf_array obj, ProtoWriter writer)
    {
      dataconfig.x_flowmode_conf_array instance = (dataconfig.x_flowmode_conf_array) obj;
      if (instance.GetType() != typeof (dataconfig.x_flowmode_conf_array))
        TypeModel.ThrowUnexpectedSubtype(typeof (dataconfig.x_flowmode_conf_array), instance.GetType());
      List<dataconfig.x_flowmode_conf> items = instance.items;
      if (items != null)
      {
        List<dataconfig.x_flowmode_conf>.Enumerator enumerator = items.GetEnumerator();
        while (enumerator.MoveNext())
        {
          dataconfig.x_flowmode_conf current = enumerator.Current;
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          // StartSubItem must follow the header and be closed by EndSubItem with its token; the
          // nested message's length is settled there, so the element's own Write runs between the
          // two calls.
          SubItemToken token = ProtoWriter.StartSubItem(current, writer);
          client.serializer.Write(current, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      // Unknown fields stored on the wrapper itself are appended after all elements.
      ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Collects repeated field 1 into a list of elements, each read from its own sub-item; any
    /// other field number goes to extension data.
    /// </summary>
    private static dataconfig.x_flowmode_conf_array Read(
      dataconfig.x_flowmode_conf_array instance,
      ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
              ProtoReader.NoteObject(instance = new dataconfig.x_flowmode_conf_array(), reader);
            List<dataconfig.x_flowmode_conf> items = instance.items;
            if (items == null)
              items = new List<dataconfig.x_flowmode_conf>();
            // Keeps the current field number so that TryReadFieldHeader consumes the next header
            // only when it has the same number; any other header is left for the outer
            // ReadFieldHeader.
            int fieldNumber = reader.FieldNumber;
            List<dataconfig.x_flowmode_conf> list;
            SubItemToken token;
            do
            {
              list = items;
              token = ProtoReader.StartSubItem(reader);
              // Passing null makes the element Read build a new object for each entry. The
              // StartSubItem/EndSubItem pair limits that Read to the entry's length, so its loop
              // stops at the end of the entry. If field 1 appears again after some other field,
              // the outer loop enters this case a second time.
              dataconfig.x_flowmode_conf item = client.serializer.Read((dataconfig.x_flowmode_conf) null, reader);
              ProtoReader.EndSubItem(token, reader);
              list.Add(item);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            continue;
          default:
            if (instance == null)
              ProtoReader.NoteObject(instance = new dataconfig.x_flowmode_conf_array(), reader);
            reader.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
        ProtoReader.NoteObject(instance = new dataconfig.x_flowmode_conf_array(), reader);
      return instance;
    }

    /// <summary>
    /// Works like the x_flowmode_conf Write, but only fields 1 to 3 are scalars; field 4 is a
    /// repeated int written unpacked, one header per element. For example, the list [3, 7] becomes
    /// 0x20 0x03 0x20 0x07, where 0x20 is (4 &lt;&lt; 3) | 0. A null or empty list writes nothing
    /// for field 4.
    /// </summary>
    private static void Write(dataconfig.x_flowmode2_conf obj, ProtoWriter writer)
    {
      dataconfig.x_flowmode2_conf instance = (dataconfig.x_flowmode2_conf) obj;
      if (instance.GetType() != typeof (dataconfig.x_flowmode2_conf))
        TypeModel.ThrowUnexpectedSubtype(typeof (dataconfig.x_flowmode2_conf), instance.GetType());
      int num1 = instance.id;
      if (num1 != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num1, writer);
      }
      int num2 = instance.interval;
      if (num2 != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num2, writer);
      }
      int num3 = instance.start_time;
      if (num3 != 0)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num3, writer);
      }
      List<int> modeList = instance.mode_list;
      if (modeList != null)
      {
        List<int>.Enumerator enumerator = modeList.GetEnumerator();
        while (enumerator.MoveNext())
        {
          int current = enumerator.Current;
          // Every value gets its own header, so this Write never emits the packed form, even
          // though Read accepts it.
          ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
          ProtoWriter.WriteInt32(current, writer);
        }
      }
      ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads the three scalars by number and appends field 4 values to a list, accepting both the
    /// unpacked and the packed encoding.
    /// </summary>
    private static dataconfig.x_flowmode2_conf Read(
      dataconfig.x_flowmode2_conf instance,
      ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
              ProtoReader.NoteObject(instance = new dataconfig.x_flowmode2_conf(), reader);
            instance.id = reader.ReadInt32();
            continue;
          case 2:
            if (instance == null)
              ProtoReader.NoteObject(instance = new dataconfig.x_flowmode2_conf(), reader);
            instance.interval = reader.ReadInt32();
            continue;
          case 3:
            if (instance == null)
              ProtoReader.NoteObject(instance = new dataconfig.x_flowmode2_conf(), reader);
            instance.start_time = reader.ReadInt32();
            continue;
          case 4:
            if (instance == null)
              ProtoReader.NoteObject(instance = new dataconfig.x_flowmode2_conf(), reader);
            List<int> modeList = instance.mode_list;
            if (modeList == null)
              modeList = new List<int>();
            // A repeated scalar can arrive unpacked, with varint wire type and one header per
            // value, or packed, with wire type String and one length-prefixed run of varints. This
            // branch reads the unpacked form and takes consecutive entries with the same number in
            // one loop.
            if (reader.WireType != WireType.String)
            {
              int fieldNumber = reader.FieldNumber;
              do
              {
                modeList.Add(reader.ReadInt32());
              }
              while (reader.TryReadFieldHeader(fieldNumber));
              continue;
            }
            // Packed form: HasSubValue keeps returning true until the run's length is used up. For
            // example, 0x22 0x02 0x03 0x07 yields 3 and 7, where 0x22 is (4 << 3) | 2 and 0x02 is
            // the length.
            SubItemToken token = ProtoReader.StartSubItem(reader);
            while (ProtoReader.HasSubValue(WireType.Variant, reader))
              modeList.Add(reader.ReadInt32());
            ProtoReader.EndSubItem(token, reader);
            continue;
          default:
            if (instance == null)
              ProtoReader.NoteObject(instance = new dataconfig.x_flowmode2_conf(), reader);
            reader.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
        ProtoReader.NoteObject(instance = new dataconfig.x_flowmode2_conf(), reader);
      return instance;
    }

    /// <summary>
    /// Same framing as the x_flowmode_conf_array Write: each element becomes a length-prefixed
    /// field 1 written by the x_flowmode2_conf overload, which is chosen by the element's static
    /// type.
    /// </summary>
    private static void Write(dataconfig.x_flowmode2_conf_array obj, ProtoWriter writer)
    {
      dataconfig.x_flowmode2_conf_array instance = (dataconfig.x_flowmode2_conf_array) obj;
      if (instance.GetType() != typeof (dataconfig.x_flowmode2_conf_array))
        TypeModel.ThrowUnexpectedSubtype(typeof (dataconfig.x_flowmode2_conf_array), instance.GetType());
      List<dataconfig.x_flowmode2_conf> items = instance.items;
      if (items != null)
      {
        List<dataconfig.x_flowmode2_conf>.Enumerator enumerator = items.GetEnumerator();
        while (enumerator.MoveNext())
        {
          dataconfig.x_flowmode2_conf current = enumerator.Current;
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem(current, writer);
          client.serializer.Write(current, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Mirrors the x_flowmode_conf_array Read for x_flowmode2_conf elements, passing null so each
    /// entry is read into a new object.
    /// </summary>
    private static dataconfig.x_flowmode2_conf_array Read(
      dataconfig.x_flowmode2_conf_array instance,
      ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
              ProtoReader.NoteObject(instance = new dataconfig.x_flowmode2_conf_array(), reader);
            List<dataconfig.x_flowmode2_conf> items = instance.items;
            if (items == null)
              items = new List<dataconfig.x_flowmode2_conf>();
            int fieldNumber = reader.FieldNumber;
            List<dataconfig.x_flowmode2_conf> list;
            SubItemToken token;
            do
            {
              list = items;
              token = ProtoReader.StartSubItem(reader);
              dataconfig.x_flowmode2_conf item = client.serializer.Read((dataconfig.x_flowmode2_conf) null, reader);
              ProtoReader.EndSubItem(token, reader);
              list.Add(item);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            continue;
          default:
            if (instance == null)
              ProtoReader.NoteObject(instance = new dataconfig.x_flowmode2_conf_array(), reader);
            reader.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
        ProtoReader.NoteObject(instance = new dataconfig.x_flowmode2_conf_array(), reader);
      return instance;
    }

    /// <summary>
    /// Writes seven scalars and two repeated ints for one mail entry. Fields 5 and 6 are ulong
    /// values written with WriteUInt64, and the rest use WriteInt32; both are varints, so the
    /// reader must use the matching unsigned or signed read for each field number.
    /// </summary>
    private static void Write(dataconfig.x_mail_conf obj, ProtoWriter writer)
    {
      dataconfig.x_mail_conf instance = (dataconfig.x_mail_conf) obj;
      if (instance.GetType() != typeof (dataconfig.x_mail_conf))
        TypeModel.ThrowUnexpectedSubtype(typeof (dataconfig.x_mail_conf), instance.GetType());
      int num1 = instance.id;
      if (num1 != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num1, writer);
      }
      int num2 = instance.type;
      if (num2 != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num2, writer);
      }
      int num3 = instance.title;
      if (num3 != 0)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num3, writer);
      }
      int num4 = instance.content;
      if (num4 != 0)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num4, writer);
      }
      // Compared with 0UL because the field is unsigned; a value of 0 is skipped, as with the int
      // fields.
      ulong beginTimeDt = instance.begin_time_dt;
      if (beginTimeDt != 0UL)
      {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(beginTimeDt, writer);
      }
      ulong endTimeDt = instance.end_time_dt;
      if (endTimeDt != 0UL)
      {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(endTimeDt, writer);
      }
      int num5 = instance.zone;
      if (num5 != 0)
      {
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num5, writer);
      }
      // Fields 8 and 9 are two separate unpacked repeated fields: all of field 8 is written first,
      // then all of field 9. Nothing here checks that the two lists have the same length or pairs
      // their elements.
      List<int> attachItemId = instance.attach_item_id;
      if (attachItemId != null)
      {
        List<int>.Enumerator enumerator = attachItemId.GetEnumerator();
        while (enumerator.MoveNext())
        {
          int current = enumerator.Current;
          ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
          ProtoWriter.WriteInt32(current, writer);
        }
      }
      List<int> attachItemCnt = instance.attach_item_cnt;
      if (attachItemCnt != null)
      {
        List<int>.Enumerator enumerator = attachItemCnt.GetEnumerator();
        while (enumerator.MoveNext())
        {
          int current = enumerator.Current;
          ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
          ProtoWriter.WriteInt32(current, writer);
        }
      }
      ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Uses the same loop as the other Reads: fields 5 and 6 are read with ReadUInt64 to match the
    /// writer, and fields 8 and 9 each accept packed or unpacked runs.
    /// </summary>
    private static dataconfig.x_mail_conf Read(dataconfig.x_mail_conf instance, ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
              ProtoReader.NoteObject(instance = new dataconfig.x_mail_conf(), reader);
            instance.id = reader.ReadInt32();
            continue;
          case 2:
            if (instance == null)
              ProtoReader.NoteObject(instance = new dataconfig.x_mail_conf(), reader);
            instance.type = reader.ReadInt32();
            continue;
          case 3:
            if (instance == null)
              ProtoReader.NoteObject(instance = new dataconfig.x_mail_conf(), reader);
            instance.title = reader.ReadInt32();
            continue;
          case 4:
            if (instance == null)
              ProtoReader.NoteObject(instance = new dataconfig.x_mail_conf(), reader);
            instance.content = reader.ReadInt32();
            continue;
          case 5:
            if (instance == null)
              ProtoReader.NoteObject(instance = new dataconfig.x_mail_conf(), reader);
            instance.begin_time_dt = reader.ReadUInt64();
            continue;
          case 6:
            if (instance == null)
              ProtoReader.NoteObject(instance = new dataconfig.x_mail_conf(), reader);
            instance.end_time_dt = reader.ReadUInt64();
            continue;
          case 7:
            if (instance == null)
              ProtoReader.NoteObject(instance = new dataconfig.x_mail_conf(), reader);
            instance.zone = reader.ReadInt32();
            continue;
          case 8:
            if (instance == null)
              ProtoReader.NoteObject(instance = new dataconfig.x_mail_conf(), reader);
            List<int> attachItemId = instance.attach_item_id;
            if (attachItemId == null)
              attachItemId = new List<int>();
            // Unpacked attach_item_id entries: consecutive field 8 headers are consumed here, and
            // a field 8 that appears after some other field enters this case again.
            if (reader.WireType != WireType.String)
            {
              int fieldNumber = reader.FieldNumber;
              do
              {
                attachItemId.Add(reader.ReadInt32());
              }
              while (reader.TryReadFieldHeader(fieldNumber));
              continue;
            }
            // Packed attach_item_id: values are read from one length-prefixed block until
            // HasSubValue reports the end of the block, and EndSubItem closes that block.
            SubItemToken token1 = ProtoReader.StartSubItem(reader);
            while (ProtoReader.HasSubValue(WireType.Variant, reader))
              attachItemId.Add(reader.ReadInt32());
            ProtoReader.EndSubItem(token1, reader);
            continue;
          case 9:
            if (instance == null)
              ProtoReader.NoteObject(instance = new dataconfig.x_mail_conf(), reader);
            List<int> attachItemCnt = instance.attach_item_cnt;
            if (attachItemCnt == null)
              attachItemCnt = new List<int>();
            // Field 9 uses the same unpacked/packed split, and token2 closes its packed block.
            if (reader.WireType != WireType.String)
            {
              int fieldNumber = reader.FieldNumber;
              do
              {
                attachItemCnt.Add(reader.ReadInt32());
              }
              while (reader.TryReadFieldHeader(fieldNumber));
              continue;
            }
            SubItemToken token2 = ProtoReader.StartSubItem(reader);
            while (ProtoReader.HasSubValue(WireType.Variant, reader))
              attachItemCnt.Add(reader.ReadInt32());
            ProtoReader.EndSubItem(token2, reader);
            continue;
          default:
            if (instance == null)
              ProtoReader.NoteObject(instance = new dataconfig.x_mail_conf(), reader);
            reader.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
        ProtoReader.NoteObject(instance = new dataconfig.x_mail_conf(), reader);
      return instance;
    }

    /// <summary>
    /// Writes each mail entry as a length-prefixed field 1, like the other wrapper Writes.
    /// </summary>
    private static void Write(dataconfig.x_mail_conf_array obj, ProtoWriter writer)
    {
      dataconfig.x_mail_conf_array instance = (dataconfig.x_mail_conf_array) obj;
      if (instance.GetType() != typeof (dataconfig.x_mail_conf_array))
        TypeModel.ThrowUnexpectedSubtype(typeof (dataconfig.x_mail_conf_array), instance.GetType());
      List<dataconfig.x_mail_conf> items = instance.items;
      if (items != null)
      {
        List<dataconfig.x_mail_conf>.Enumerator enumerator = items.GetEnumerator();
        while (enumerator.MoveNext())
        {
          dataconfig.x_mail_conf current = enumerator.Current;
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem(current, writer);
          client.serializer.Write(current, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Builds the list of mail entries from repeated field 1, reading one new x_mail_conf from each
    /// sub-item.
    /// </summary>
    private static dataconfig.x_mail_conf_array Read(
      dataconfig.x_mail_conf_array instance,
      ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
              ProtoReader.NoteObject(instance = new dataconfig.x_mail_conf_array(), reader);
            List<dataconfig.x_mail_conf> items = instance.items;
            if (items == null)
              items = new List<dataconfig.x_mail_conf>();
            int fieldNumber = reader.FieldNumber;
            List<dataconfig.x_mail_conf> list;
            SubItemToken token;
            do
            {
              list = items;
              token = ProtoReader.StartSubItem(reader);
              dataconfig.x_mail_conf item = client.serializer.Read((dataconfig.x_mail_conf) null, reader);
              ProtoReader.EndSubItem(token, reader);
              list.Add(item);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            continue;
          default:
            if (instance == null)
              ProtoReader.NoteObject(instance = new dataconfig.x_mail_conf_array(), reader);
            reader.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
        ProtoReader.NoteObject(instance = new dataconfig.x_mail_conf_array(), reader);
      return instance;
    }
  }
}
