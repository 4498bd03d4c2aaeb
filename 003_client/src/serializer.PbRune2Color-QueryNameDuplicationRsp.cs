/*
 * Hand-written protobuf encoding and decoding for several message types of the client, built on
 * protobuf-net's ProtoReader and ProtoWriter. Each Write method checks the exact runtime type and
 * emits only non-zero scalars and every element of non-null lists, each field in ascending
 * field-number order. It then appends any extension data the object carries. Each Read method
 * loops over field headers until the reader reports the end of the current message or sub-item. It
 * creates the target object lazily and registers it with the reader, and keeps unrecognised fields
 * as extension data. Nested messages recurse into the matching Read or Write overload between
 * StartSubItem and EndSubItem calls, so the length prefix and reader limits stay balanced.
 */
using System.Collections.Generic;

namespace client
{
  public sealed partial class serializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Decodes a PbRune2Color: field 1 into total_level, field 2 into token, field 3 into
    /// red_point, and any other number into extension data. If the caller passes an existing
    /// instance, fields are assigned into it and that same object is returned. If it passes null, a
    /// new object is made on the first field or at the end, so the result is never null.
    /// </summary>
    private static global::proto.PbRune2Color Read(global::proto.PbRune2Color instance, global::ProtoBuf.ProtoReader source)
    {
      // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, which
      // ends the loop. A field number seen twice is simply assigned again, so the last occurrence
      // wins.
      for (int num; (num = source.ReadFieldHeader()) > 0;)
      {
        if (num != 1)
        {
          if (num != 2)
          {
            if (num == 3)
            {
              // The object is created only when the first field arrives. This lets the caller pass
              // null for a fresh decode, and an empty message still gets an object from the block
              // after the loop.
              if (instance == null)
              {
                global::proto.PbRune2Color objectValue1 = new global::proto.PbRune2Color();
                // NoteObject registers the new object with the reader before any of its content is
                // read, as protobuf-net's reference tracking expects. Each creation site in this
                // file follows the same create, note, assign order.
                global::ProtoBuf.ProtoReader.NoteObject((object) objectValue1, source);
                instance = objectValue1;
              }
              instance.red_point = source.ReadUInt32();
              continue;
            }
            // Any field number other than 1, 2 or 3 reaches this point. It is stored on the
            // instance as extension data, so the field is kept and written back out rather than
            // dropped.
            if (instance == null)
            {
              global::proto.PbRune2Color objectValue1 = new global::proto.PbRune2Color();
              global::ProtoBuf.ProtoReader.NoteObject((object) objectValue1, source);
              instance = objectValue1;
            }
            source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            continue;
          }
          if (instance == null)
          {
            global::proto.PbRune2Color objectValue1 = new global::proto.PbRune2Color();
            global::ProtoBuf.ProtoReader.NoteObject((object) objectValue1, source);
            instance = objectValue1;
          }
          // token is read as a signed 32-bit varint, the same encoding the PbRuneV3ColorInfo
          // writer uses for its own field 2.
          instance.token = source.ReadInt32();
          continue;
        }
        if (instance == null)
        {
          global::proto.PbRune2Color objectValue1 = new global::proto.PbRune2Color();
          global::ProtoBuf.ProtoReader.NoteObject((object) objectValue1, source);
          instance = objectValue1;
        }
        instance.total_level = source.ReadInt32();
      }
      // An empty message, or one made only of end-of-stream, still yields a registered object, so
      // callers never receive null from this method.
      if (instance == null)
      {
        global::proto.PbRune2Color objectValue1 = new global::proto.PbRune2Color();
        global::ProtoBuf.ProtoReader.NoteObject((object) objectValue1, source);
        instance = objectValue1;
      }
      return instance;
    }

    /// <summary>
    /// Encodes a PbRuneV3ColorInfo as field 1 level (uint32) and field 2 token (int32). Zero values
    /// are skipped, so reading them back leaves whatever the freshly constructed object already
    /// holds.
    /// </summary>
    private static void Write(global::proto.PbRuneV3ColorInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
      // Only the exact type is accepted. A subclass instance makes ThrowUnexpectedSubtype raise an
      // exception, and a null instance already fails at the GetType call.
      if (((object) instance).GetType() != typeof (global::proto.PbRuneV3ColorInfo))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::proto.PbRuneV3ColorInfo), ((object) instance).GetType());
      uint num = instance.level;
      // Omitting zero keeps the output minimal. For example, level 5 and token 0 encode as just
      // the two bytes 08 05: header (1 << 3 | 0) followed by the varint 5.
      if (num != 0U)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
      }
      int token = instance.token;
      // A negative token is written as a sign-extended varint, which in the protobuf wire format
      // takes ten bytes. Positive values of 127 or less take one byte.
      if (token != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(token, dest);
      }
      // Extension data captured while reading is appended after the known fields, so unrecognised
      // fields survive a read and write round trip.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Decodes a PbRuneV3ColorInfo, the inverse of the writer above: field 1 goes to level as
    /// uint32, field 2 goes to token as int32, and anything else goes to extension data.
    /// </summary>
    private static global::proto.PbRuneV3ColorInfo Read(global::proto.PbRuneV3ColorInfo instance, global::ProtoBuf.ProtoReader source)
    {
      for (int num; (num = source.ReadFieldHeader()) > 0;)
      {
        if (num != 1)
        {
          if (num != 2)
          {
            if (instance == null)
            {
              global::proto.PbRuneV3ColorInfo objectValue1 = new global::proto.PbRuneV3ColorInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object) objectValue1, source);
              instance = objectValue1;
            }
            // This is the catch-all for unknown field numbers. The field's value is consumed into
            // the instance's extension storage, so the loop stays aligned on the next header.
            source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            continue;
          }
          if (instance == null)
          {
            global::proto.PbRuneV3ColorInfo objectValue1 = new global::proto.PbRuneV3ColorInfo();
            global::ProtoBuf.ProtoReader.NoteObject((object) objectValue1, source);
            instance = objectValue1;
          }
          instance.token = source.ReadInt32();
          continue;
        }
        if (instance == null)
        {
          global::proto.PbRuneV3ColorInfo objectValue1 = new global::proto.PbRuneV3ColorInfo();
          global::ProtoBuf.ProtoReader.NoteObject((object) objectValue1, source);
          instance = objectValue1;
        }
        // This branch is reached only for field 1; the continue statements in the other branches
        // skip it.
        instance.level = source.ReadUInt32();
      }
      if (instance == null)
      {
        global::proto.PbRuneV3ColorInfo objectValue1 = new global::proto.PbRuneV3ColorInfo();
        global::ProtoBuf.ProtoReader.NoteObject((object) objectValue1, source);
        instance = objectValue1;
      }
      return instance;
    }

    /// <summary>
    /// Encodes a PbRuneV3HeroInfo. Field 1 is hero_id, field 2 is each PbSuperRuneV3Page as a
    /// length-delimited sub-message, and field 3 is page_in_use. Scalars equal to zero and a null
    /// page list produce no output.
    /// </summary>
    private static void Write(global::proto.PbRuneV3HeroInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (((object) instance).GetType() != typeof (global::proto.PbRuneV3HeroInfo))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::proto.PbRuneV3HeroInfo), ((object) instance).GetType());
      uint num1 = instance.hero_id;
      if (num1 != 0U)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(num1, dest);
      }
      List<global::proto.PbSuperRuneV3Page> superRunePageList = instance.super_rune_page_list;
      // A null list and an empty list both write nothing, so a reader cannot tell them apart.
      if (superRunePageList != null)
      {
        foreach (global::proto.PbSuperRuneV3Page instance1 in superRunePageList)
        {
          // Each page gets its own header with wire type String, meaning length-delimited. Two
          // pages therefore produce two separate field-2 entries, not one packed block.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
          // StartSubItem opens a length-prefixed region for this page. The token it returns must
          // be passed to EndSubItem after the nested write, so that the length covers exactly the
          // page's bytes.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) instance1, dest);
          // Overload resolution picks the PbSuperRuneV3Page writer, which performs its own
          // exact-type check on each element.
          global::client.serializer.Write(instance1, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      // page_in_use is written after the page list, keeping fields in ascending number order. Zero
      // is omitted.
      uint num2 = instance.page_in_use;
      if (num2 != 0U)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(num2, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Decodes a PbRuneV3HeroInfo. Field 1 goes to hero_id, field 2 goes to PbSuperRuneV3Page
    /// elements, field 3 goes to page_in_use, and other numbers go to extension data. This method
    /// uses if/else nesting instead of continue, but the dispatch is the same as in the other
    /// readers.
    /// </summary>
    private static global::proto.PbRuneV3HeroInfo Read(global::proto.PbRuneV3HeroInfo instance, global::ProtoBuf.ProtoReader source)
    {
      for (int num1; (num1 = source.ReadFieldHeader()) > 0;)
      {
        if (num1 != 1)
        {
          if (num1 != 2)
          {
            if (num1 != 3)
            {
              if (instance == null)
              {
                global::proto.PbRuneV3HeroInfo objectValue1 = new global::proto.PbRuneV3HeroInfo();
                global::ProtoBuf.ProtoReader.NoteObject((object) objectValue1, source);
                instance = objectValue1;
              }
              source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            }
            else
            {
              if (instance == null)
              {
                global::proto.PbRuneV3HeroInfo objectValue1 = new global::proto.PbRuneV3HeroInfo();
                global::ProtoBuf.ProtoReader.NoteObject((object) objectValue1, source);
                instance = objectValue1;
              }
              instance.page_in_use = source.ReadUInt32();
            }
          }
          else
          {
            if (instance == null)
            {
              global::proto.PbRuneV3HeroInfo objectValue1 = new global::proto.PbRuneV3HeroInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object) objectValue1, source);
              instance = objectValue1;
            }
            // Elements are appended to the list the field already holds, so decoding into an
            // existing instance adds to its pages rather than replacing them.
            List<global::proto.PbSuperRuneV3Page> superRunePageList = instance.super_rune_page_list;
            if (superRunePageList == null)
              superRunePageList = new List<global::proto.PbSuperRuneV3Page>();
            // The current field number is remembered so the loop below can keep consuming
            // consecutive entries with the same number.
            int fieldNumber = source.FieldNumber;
            // Each pass reads one length-delimited page. TryReadFieldHeader consumes the next
            // header only if it carries the same field number; otherwise it leaves the header for
            // the outer loop to dispatch.
            do
            {
              List<global::proto.PbSuperRuneV3Page> pbSuperRuneV3PageList = superRunePageList;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // Passing null makes the nested reader create and register a fresh page. The reader
              // stops at the sub-item boundary set by StartSubItem, because ReadFieldHeader
              // returns 0 there.
              global::proto.PbSuperRuneV3Page elem = global::client.serializer.Read((global::proto.PbSuperRuneV3Page) null, source);
              // EndSubItem must follow the nested read with the token from StartSubItem, restoring
              // the outer message's limit before the element is stored.
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              pbSuperRuneV3PageList.Add(elem);
            }
            while (source.TryReadFieldHeader(fieldNumber));
          }
        }
        else
        {
          if (instance == null)
          {
            global::proto.PbRuneV3HeroInfo objectValue1 = new global::proto.PbRuneV3HeroInfo();
            global::ProtoBuf.ProtoReader.NoteObject((object) objectValue1, source);
            instance = objectValue1;
          }
          instance.hero_id = source.ReadUInt32();
        }
      }
      if (instance == null)
      {
        global::proto.PbRuneV3HeroInfo objectValue1 = new global::proto.PbRuneV3HeroInfo();
        global::ProtoBuf.ProtoReader.NoteObject((object) objectValue1, source);
        instance = objectValue1;
      }
      return instance;
    }

    /// <summary>
    /// Encodes a PbRuneV3ProfessionInfo. Field 1 is stage as uint32 and is skipped when zero. Field
    /// 2 is each PbRuneV3ColorInfo in color_list, written as its own length-delimited sub-message.
    /// </summary>
    private static void Write(global::proto.PbRuneV3ProfessionInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (((object) instance).GetType() != typeof (global::proto.PbRuneV3ProfessionInfo))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::proto.PbRuneV3ProfessionInfo), ((object) instance).GetType());
      uint num = instance.stage;
      if (num != 0U)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
      }
      List<global::proto.PbRuneV3ColorInfo> colorList = instance.color_list;
      if (colorList != null)
      {
        foreach (global::proto.PbRuneV3ColorInfo instance1 in colorList)
        {
          // For example, two colours become two entries, each beginning with header byte 0x12
          // (field 2, wire type String), then the sub-message length, then the colour's own
          // fields.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) instance1, dest);
          global::client.serializer.Write(instance1, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      // Unknown fields captured earlier are emitted last, after stage and the colour list.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Decodes a PbRuneV3ProfessionInfo. Field 1 goes to stage, field 2 is read as a run of
    /// PbRuneV3ColorInfo sub-messages, and other numbers go to extension data.
    /// </summary>
    private static global::proto.PbRuneV3ProfessionInfo Read(global::proto.PbRuneV3ProfessionInfo instance, global::ProtoBuf.ProtoReader source)
    {
      for (int num1; (num1 = source.ReadFieldHeader()) > 0;)
      {
        if (num1 != 1)
        {
          if (num1 != 2)
          {
            if (instance == null)
            {
              global::proto.PbRuneV3ProfessionInfo objectValue1 = new global::proto.PbRuneV3ProfessionInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object) objectValue1, source);
              instance = objectValue1;
            }
            source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            continue;
          }
          if (instance == null)
          {
            global::proto.PbRuneV3ProfessionInfo objectValue1 = new global::proto.PbRuneV3ProfessionInfo();
            global::ProtoBuf.ProtoReader.NoteObject((object) objectValue1, source);
            instance = objectValue1;
          }
          List<global::proto.PbRuneV3ColorInfo> colorList = instance.color_list;
          if (colorList == null)
            colorList = new List<global::proto.PbRuneV3ColorInfo>();
          // Remembering the field number lets the do/while consume a run of adjacent colour
          // entries without going back through the outer dispatch for each one.
          int fieldNumber = source.FieldNumber;
          do
          {
            List<global::proto.PbRuneV3ColorInfo> pbRuneV3ColorInfoList = colorList;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // The PbRuneV3ColorInfo reader, given null, makes a new colour object and reads until
            // the sub-item boundary.
            global::proto.PbRuneV3ColorInfo elem = global::client.serializer.Read((global::proto.PbRuneV3ColorInfo) null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            pbRuneV3ColorInfoList.Add(elem);
          }
          while (source.TryReadFieldHeader(fieldNumber));
          continue;
        }
        if (instance == null)
        {
          global::proto.PbRuneV3ProfessionInfo objectValue1 = new global::proto.PbRuneV3ProfessionInfo();
          global::ProtoBuf.ProtoReader.NoteObject((object) objectValue1, source);
          instance = objectValue1;
        }
        // Reached only for field 1. A later duplicate of field 1 overwrites stage.
        instance.stage = source.ReadUInt32();
      }
      if (instance == null)
      {
        global::proto.PbRuneV3ProfessionInfo objectValue1 = new global::proto.PbRuneV3ProfessionInfo();
        global::ProtoBuf.ProtoReader.NoteObject((object) objectValue1, source);
        instance = objectValue1;
      }
      return instance;
    }

    /// <summary>
    /// Encodes a PbSetting as two uint32 varints, field 1 id and field 2 value. For example, id 3
    /// and value 1 give 08 03 10 01, while value 0 alone gives no bytes apart from extension data.
    /// </summary>
    private static void Write(global::proto.PbSetting instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (((object) instance).GetType() != typeof (global::proto.PbSetting))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::proto.PbSetting), ((object) instance).GetType());
      uint num1 = instance.id;
      if (num1 != 0U)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(num1, dest);
      }
      uint num2 = instance.value;
      if (num2 != 0U)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(num2, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Decodes a PbSetting: field 1 goes to id, field 2 goes to value, and other numbers go to
    /// extension data. A zero that was omitted on the wire leaves the field as the new object
    /// initialises it.
    /// </summary>
    private static global::proto.PbSetting Read(global::proto.PbSetting instance, global::ProtoBuf.ProtoReader source)
    {
      for (int num1; (num1 = source.ReadFieldHeader()) > 0;)
      {
        if (num1 != 1)
        {
          if (num1 != 2)
          {
            if (instance == null)
            {
              global::proto.PbSetting objectValue1 = new global::proto.PbSetting();
              global::ProtoBuf.ProtoReader.NoteObject((object) objectValue1, source);
              instance = objectValue1;
            }
            source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            continue;
          }
          if (instance == null)
          {
            global::proto.PbSetting objectValue1 = new global::proto.PbSetting();
            global::ProtoBuf.ProtoReader.NoteObject((object) objectValue1, source);
            instance = objectValue1;
          }
          // A repeated field 2 in the input is assigned again, so the last value read is kept.
          instance.value = source.ReadUInt32();
          continue;
        }
        if (instance == null)
        {
          global::proto.PbSetting objectValue1 = new global::proto.PbSetting();
          global::ProtoBuf.ProtoReader.NoteObject((object) objectValue1, source);
          instance = objectValue1;
        }
        instance.id = source.ReadUInt32();
      }
      if (instance == null)
      {
        global::proto.PbSetting objectValue1 = new global::proto.PbSetting();
        global::ProtoBuf.ProtoReader.NoteObject((object) objectValue1, source);
        instance = objectValue1;
      }
      return instance;
    }

    /// <summary>
    /// Encodes a PbSkin in ascending order: id, expire_time, red_point, get_reason and get_time as
    /// fields 1 to 5. Each is skipped when zero, so a default skin with no extension data writes
    /// zero bytes.
    /// </summary>
    private static void Write(global::proto.PbSkin instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (((object) instance).GetType() != typeof (global::proto.PbSkin))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::proto.PbSkin), ((object) instance).GetType());
      uint num1 = instance.id;
      if (num1 != 0U)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(num1, dest);
      }
      uint num2 = instance.expire_time;
      if (num2 != 0U)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(num2, dest);
      }
      uint num3 = instance.red_point;
      if (num3 != 0U)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(num3, dest);
      }
      // get_reason is the only signed field of this message. It is written with WriteInt32, so a
      // negative value takes the ten-byte sign-extended varint form.
      int getReason = instance.get_reason;
      if (getReason != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(getReason, dest);
      }
      uint num4 = instance.get_time;
      if (num4 != 0U)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(num4, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Decodes a PbSkin by testing the field number against 1 to 5 in a nested if/else chain.
    /// Numbers outside that range fall through to extension data at the innermost level.
    /// </summary>
    private static global::proto.PbSkin Read(global::proto.PbSkin instance, global::ProtoBuf.ProtoReader source)
    {
      for (int num1; (num1 = source.ReadFieldHeader()) > 0;)
      {
        if (num1 != 1)
        {
          if (num1 != 2)
          {
            if (num1 != 3)
            {
              if (num1 != 4)
              {
                if (num1 != 5)
                {
                  if (instance == null)
                  {
                    global::proto.PbSkin objectValue1 = new global::proto.PbSkin();
                    global::ProtoBuf.ProtoReader.NoteObject((object) objectValue1, source);
                    instance = objectValue1;
                  }
                  // This is the fallback for any field number not in 1 to 5; the value is
                  // preserved on the instance instead of being discarded.
                  source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
                }
                else
                {
                  if (instance == null)
                  {
                    global::proto.PbSkin objectValue1 = new global::proto.PbSkin();
                    global::ProtoBuf.ProtoReader.NoteObject((object) objectValue1, source);
                    instance = objectValue1;
                  }
                  // get_time is read as an unsigned 32-bit varint, matching WriteUInt32 in the
                  // writer.
                  instance.get_time = source.ReadUInt32();
                }
              }
              else
              {
                if (instance == null)
                {
                  global::proto.PbSkin objectValue1 = new global::proto.PbSkin();
                  global::ProtoBuf.ProtoReader.NoteObject((object) objectValue1, source);
                  instance = objectValue1;
                }
                // get_reason is read as signed int32, so the ten-byte form produced for a negative
                // value decodes back to the same negative number.
                instance.get_reason = source.ReadInt32();
              }
            }
            else
            {
              if (instance == null)
              {
                global::proto.PbSkin objectValue1 = new global::proto.PbSkin();
                global::ProtoBuf.ProtoReader.NoteObject((object) objectValue1, source);
                instance = objectValue1;
              }
              instance.red_point = source.ReadUInt32();
            }
          }
          else
          {
            if (instance == null)
            {
              global::proto.PbSkin objectValue1 = new global::proto.PbSkin();
              global::ProtoBuf.ProtoReader.NoteObject((object) objectValue1, source);
              instance = objectValue1;
            }
            instance.expire_time = source.ReadUInt32();
          }
        }
        else
        {
          if (instance == null)
          {
            global::proto.PbSkin objectValue1 = new global::proto.PbSkin();
            global::ProtoBuf.ProtoReader.NoteObject((object) objectValue1, source);
            instance = objectValue1;
          }
          instance.id = source.ReadUInt32();
        }
      }
      if (instance == null)
      {
        global::proto.PbSkin objectValue1 = new global::proto.PbSkin();
        global::ProtoBuf.ProtoReader.NoteObject((object) objectValue1, source);
        instance = objectValue1;
      }
      return instance;
    }

    /// <summary>
    /// Encodes a PbSocialFriend with two 64-bit unsigned varints, field 1 uid and field 2
    /// friend_point. Zero is omitted, and large values such as 2^40 take six varint bytes.
    /// </summary>
    private static void Write(global::proto.PbSocialFriend instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (((object) instance).GetType() != typeof (global::proto.PbSocialFriend))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::proto.PbSocialFriend), ((object) instance).GetType());
      ulong num1 = instance.uid;
      if (num1 != 0UL)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt64(num1, dest);
      }
      ulong num2 = instance.friend_point;
      if (num2 != 0UL)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt64(num2, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Decodes a PbSocialFriend: field 1 goes to uid, field 2 goes to friend_point (both read with
    /// ReadUInt64), and other numbers go to extension data.
    /// </summary>
    private static global::proto.PbSocialFriend Read(global::proto.PbSocialFriend instance, global::ProtoBuf.ProtoReader source)
    {
      for (int num1; (num1 = source.ReadFieldHeader()) > 0;)
      {
        if (num1 != 1)
        {
          if (num1 != 2)
          {
            if (instance == null)
            {
              global::proto.PbSocialFriend objectValue1 = new global::proto.PbSocialFriend();
              global::ProtoBuf.ProtoReader.NoteObject((object) objectValue1, source);
              instance = objectValue1;
            }
            source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            continue;
          }
          if (instance == null)
          {
            global::proto.PbSocialFriend objectValue1 = new global::proto.PbSocialFriend();
            global::ProtoBuf.ProtoReader.NoteObject((object) objectValue1, source);
            instance = objectValue1;
          }
          instance.friend_point = source.ReadUInt64();
          continue;
        }
        if (instance == null)
        {
          global::proto.PbSocialFriend objectValue1 = new global::proto.PbSocialFriend();
          global::ProtoBuf.ProtoReader.NoteObject((object) objectValue1, source);
          instance = objectValue1;
        }
        instance.uid = source.ReadUInt64();
      }
      if (instance == null)
      {
        global::proto.PbSocialFriend objectValue1 = new global::proto.PbSocialFriend();
        global::ProtoBuf.ProtoReader.NoteObject((object) objectValue1, source);
        instance = objectValue1;
      }
      return instance;
    }

    /// <summary>
    /// Encodes a PbSocialInvitation with field 1 uid as uint64 and field 2 invite_time as uint32.
    /// Both are varints on the wire; only the read width differs.
    /// </summary>
    private static void Write(global::proto.PbSocialInvitation instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (((object) instance).GetType() != typeof (global::proto.PbSocialInvitation))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::proto.PbSocialInvitation), ((object) instance).GetType());
      ulong num1 = instance.uid;
      if (num1 != 0UL)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt64(num1, dest);
      }
      uint num2 = instance.invite_time;
      if (num2 != 0U)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(num2, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Decodes a PbSocialInvitation: uid is read as 64-bit and invite_time as 32-bit, matching the
    /// writer. Unknown numbers go to extension data.
    /// </summary>
    private static global::proto.PbSocialInvitation Read(global::proto.PbSocialInvitation instance, global::ProtoBuf.ProtoReader source)
    {
      for (int num1; (num1 = source.ReadFieldHeader()) > 0;)
      {
        if (num1 != 1)
        {
          if (num1 != 2)
          {
            if (instance == null)
            {
              global::proto.PbSocialInvitation objectValue1 = new global::proto.PbSocialInvitation();
              global::ProtoBuf.ProtoReader.NoteObject((object) objectValue1, source);
              instance = objectValue1;
            }
            source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            continue;
          }
          if (instance == null)
          {
            global::proto.PbSocialInvitation objectValue1 = new global::proto.PbSocialInvitation();
            global::ProtoBuf.ProtoReader.NoteObject((object) objectValue1, source);
            instance = objectValue1;
          }
          // invite_time uses ReadUInt32, so a value written wider than 32 bits would not fit this
          // field. The writer only ever produces 32-bit values here.
          instance.invite_time = source.ReadUInt32();
          continue;
        }
        if (instance == null)
        {
          global::proto.PbSocialInvitation objectValue1 = new global::proto.PbSocialInvitation();
          global::ProtoBuf.ProtoReader.NoteObject((object) objectValue1, source);
          instance = objectValue1;
        }
        instance.uid = source.ReadUInt64();
      }
      if (instance == null)
      {
        global::proto.PbSocialInvitation objectValue1 = new global::proto.PbSocialInvitation();
        global::ProtoBuf.ProtoReader.NoteObject((object) objectValue1, source);
        instance = objectValue1;
      }
      return instance;
    }

    /// <summary>
    /// Encodes a PbSuperRuneV3Page as two repeated uint32 fields, rune_color_list as field 1 and
    /// replace_rune_color_list as field 2, in unpacked form: each element gets its own header.
    /// </summary>
    private static void Write(global::proto.PbSuperRuneV3Page instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (((object) instance).GetType() != typeof (global::proto.PbSuperRuneV3Page))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::proto.PbSuperRuneV3Page), ((object) instance).GetType());
      List<uint> runeColorList1 = instance.rune_color_list;
      if (runeColorList1 != null)
      {
        // For example, rune_color_list [3, 7] is written as 08 03 08 07. Null or empty lists
        // contribute nothing.
        foreach (uint num in runeColorList1)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
        }
      }
      List<uint> colorListList = instance.replace_rune_color_list;
      if (colorListList != null)
      {
        foreach (uint num in colorListList)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
        }
      }
      // Extension data follows both colour lists.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Decodes a PbSuperRuneV3Page. Both repeated uint32 fields accept the unpacked form this file
    /// writes and the packed form, where wire type String wraps all values in one length-delimited
    /// block.
    /// </summary>
    private static global::proto.PbSuperRuneV3Page Read(global::proto.PbSuperRuneV3Page instance, global::ProtoBuf.ProtoReader source)
    {
      for (int num1; (num1 = source.ReadFieldHeader()) > 0;)
      {
        if (num1 != 1)
        {
          if (num1 != 2)
          {
            if (instance == null)
            {
              global::proto.PbSuperRuneV3Page objectValue1 = new global::proto.PbSuperRuneV3Page();
              global::ProtoBuf.ProtoReader.NoteObject((object) objectValue1, source);
              instance = objectValue1;
            }
            source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            continue;
          }
          if (instance == null)
          {
            global::proto.PbSuperRuneV3Page objectValue1 = new global::proto.PbSuperRuneV3Page();
            global::ProtoBuf.ProtoReader.NoteObject((object) objectValue1, source);
            instance = objectValue1;
          }
          // Values are appended to the list the field already holds, so merging into an existing
          // page extends replace_rune_color_list.
          List<uint> colorListList = instance.replace_rune_color_list;
          if (colorListList == null)
            colorListList = new List<uint>();
          // A non-String wire type means one varint per header. The do/while then keeps reading
          // while the following headers repeat field 2.
          if (source.WireType != global::ProtoBuf.WireType.String)
          {
            int fieldNumber = source.FieldNumber;
            do
            {
              colorListList.Add(source.ReadUInt32());
            }
            while (source.TryReadFieldHeader(fieldNumber));
          }
          else
          {
            // The packed branch: the block's length bounds a sub-item, and HasSubValue reports
            // whether another varint remains inside it. For example, 12 02 05 09 yields the values
            // 5 and 9 here.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
              colorListList.Add(source.ReadUInt32());
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            // The continue skips nothing further in this iteration; it only returns to the outer
            // header loop after the packed block is closed.
            continue;
          }
        }
        else
        {
          if (instance == null)
          {
            global::proto.PbSuperRuneV3Page objectValue1 = new global::proto.PbSuperRuneV3Page();
            global::ProtoBuf.ProtoReader.NoteObject((object) objectValue1, source);
            instance = objectValue1;
          }
          // Field 1 follows the same two-way logic as field 2 above, but fills rune_color_list.
          List<uint> runeColorList2 = instance.rune_color_list;
          if (runeColorList2 == null)
            runeColorList2 = new List<uint>();
          if (source.WireType != global::ProtoBuf.WireType.String)
          {
            int fieldNumber = source.FieldNumber;
            do
            {
              // Unpacked elements are read one per header until TryReadFieldHeader sees a
              // different field number or the end of input.
              runeColorList2.Add(source.ReadUInt32());
            }
            while (source.TryReadFieldHeader(fieldNumber));
          }
          else
          {
            // The packed field-1 block is read the same way: every varint up to the sub-item end
            // is appended, and then EndSubItem restores the outer limit.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
              runeColorList2.Add(source.ReadUInt32());
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            continue;
          }
        }
      }
      if (instance == null)
      {
        global::proto.PbSuperRuneV3Page objectValue1 = new global::proto.PbSuperRuneV3Page();
        global::ProtoBuf.ProtoReader.NoteObject((object) objectValue1, source);
        instance = objectValue1;
      }
      return instance;
    }

    /// <summary>
    /// Encodes a QueryNameDuplicationReq as repeated field 1 strings. Each name is written as its
    /// own length-delimited UTF-8 entry, in list order.
    /// </summary>
    private static void Write(global::proto.QueryNameDuplicationReq instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (((object) instance).GetType() != typeof (global::proto.QueryNameDuplicationReq))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::proto.QueryNameDuplicationReq), ((object) instance).GetType());
      List<string> names = instance.names;
      if (names != null)
      {
        foreach (string str in names)
        {
          // Header byte 0x0A (field 1, wire type String) precedes each name. For example, the name
          // "ab" becomes 0A 02 61 62.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Decodes a QueryNameDuplicationReq. Consecutive field-1 strings are read in one do/while
    /// pass, and any other number is kept as extension data.
    /// </summary>
    private static global::proto.QueryNameDuplicationReq Read(global::proto.QueryNameDuplicationReq instance, global::ProtoBuf.ProtoReader source)
    {
      for (int num; (num = source.ReadFieldHeader()) > 0;)
      {
        if (num != 1)
        {
          if (instance == null)
          {
            global::proto.QueryNameDuplicationReq objectValue1 = new global::proto.QueryNameDuplicationReq();
            global::ProtoBuf.ProtoReader.NoteObject((object) objectValue1, source);
            instance = objectValue1;
          }
          // Unknown field numbers are stored on the instance, so the loop never stalls on a field
          // it does not recognise.
          source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
        }
        else
        {
          if (instance == null)
          {
            global::proto.QueryNameDuplicationReq objectValue1 = new global::proto.QueryNameDuplicationReq();
            global::ProtoBuf.ProtoReader.NoteObject((object) objectValue1, source);
            instance = objectValue1;
          }
          List<string> strList = instance.names;
          if (strList == null)
            strList = new List<string>();
          // The do/while reads the current string and then continues only while the next header is
          // also field 1. A field-1 run interrupted by another field is resumed by a later pass of
          // the outer loop.
          int fieldNumber = source.FieldNumber;
          do
          {
            strList.Add(source.ReadString());
          }
          while (source.TryReadFieldHeader(fieldNumber));
        }
      }
      // A request with no fields at all still returns a new, registered object.
      if (instance == null)
      {
        global::proto.QueryNameDuplicationReq objectValue1 = new global::proto.QueryNameDuplicationReq();
        global::ProtoBuf.ProtoReader.NoteObject((object) objectValue1, source);
        instance = objectValue1;
      }
      return instance;
    }

    /// <summary>
    /// Encodes a QueryNameDuplicationRsp. Field 1 is the ret sub-message, field 2 is each string in
    /// valid_names and field 3 is each string in submit_names, followed by extension data.
    /// </summary>
    private static void Write(global::proto.QueryNameDuplicationRsp instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (((object) instance).GetType() != typeof (global::proto.QueryNameDuplicationRsp))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::proto.QueryNameDuplicationRsp), ((object) instance).GetType());
      global::proto.Ret ret = instance.ret;
      // ret is written only when non-null, so an absent result produces no field 1 at all rather
      // than an empty sub-message.
      if (ret != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) ret, dest);
        // The nested encoding goes through the Write overload for proto.Ret, enclosed by the
        // StartSubItem/EndSubItem pair, which supplies its length prefix.
        global::client.serializer.Write(ret, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      List<string> validNames = instance.valid_names;
      // Every valid name becomes a separate field-2 entry with header 0x12. A null list writes
      // nothing.
      if (validNames != null)
      {
        foreach (string str in validNames)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
      }
      List<string> submitNames = instance.submit_names;
      if (submitNames != null)
      {
        // Submitted names use field 3, header 0x1A, written after all valid names so that field
        // numbers stay in ascending order.
        foreach (string str in submitNames)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
    }
  }
}
