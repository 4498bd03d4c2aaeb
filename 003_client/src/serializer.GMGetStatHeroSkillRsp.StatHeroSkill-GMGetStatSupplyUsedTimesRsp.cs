/*
 * Encodes and decodes several protobuf message types by hand with protobuf-net's ProtoReader and
 * ProtoWriter, as static Read and Write overloads on the partial serializer class. Each Read loops
 * over field headers until its span ends and creates the target object on the first field. Scalar
 * fields are overwritten, nested messages are read by recursing into the overload for their type,
 * and unknown field numbers are kept as extension data on the object. Each Write checks the exact
 * runtime type, skips scalars equal to their default, wraps nested messages and list elements as
 * length-delimited sub-items, and appends any stored extension data last. The request types carry
 * one StatReqBase at field 1, while the responses carry a Ret at field 1 and repeated items at
 * field 2 (and at field 3 for supply usage).
 */
namespace client
{
  using System;
  using System.Collections.Generic;
  using ProtoBuf;
  using ProtoBuf.Meta;
  using proto;

  public sealed partial class serializer : ProtoBuf.Meta.TypeModel
  {
      /// <summary>
      /// Decodes one StatHeroSkill from the current span of source. A non-null instance has the
      /// incoming fields merged into it, and a null one causes a new object to be built, so the
      /// result is never null.
      /// </summary>
      private static proto.GMGetStatHeroSkillRsp.StatHeroSkill Read(proto.GMGetStatHeroSkillRsp.StatHeroSkill instance, ProtoBuf.ProtoReader source)
      {
          int field;
          // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item,
          // which ends the loop. Each occurrence of a field number is handled on its own pass, so
          // a scalar sent twice keeps the last value read.
          while((field = source.ReadFieldHeader()) > 0) switch(field) {
              case 1:
                  // The object is created only when the first field arrives, and NoteObject
                  // registers it with the reader before any of its members are filled.
                  if(instance == null) {
                      instance = new proto.GMGetStatHeroSkillRsp.StatHeroSkill();
                      ProtoReader.NoteObject(instance, source);
                  }
                  long val;
                  // ReadInt32 already returns an int, so widening to long and casting back never
                  // changes the value. On the wire, a negative hero_id is a sign-extended ten-byte
                  // varint.
                  val = source.ReadInt32();
                  instance.hero_id = (int)val;
                  break;
              // Fields 2 to 25 hold six skills with four floats each, in the order cast, hit,
              // damage_hero, heal. The field for skill n at offset k is 2 + 4(n-1) + k; for
              // example, skill3_hit is 2 + 8 + 1 = 11.
              case 2:
                  if(instance == null) {
                      instance = new proto.GMGetStatHeroSkillRsp.StatHeroSkill();
                      ProtoReader.NoteObject(instance, source);
                  }
                  float f32_1;
                  // ReadSingle consumes a Fixed32 value, which is exactly four bytes, with no
                  // varint involved.
                  f32_1 = source.ReadSingle();
                  instance.skill1_cast = f32_1;
                  break;
              case 3:
                  if(instance == null) {
                      instance = new proto.GMGetStatHeroSkillRsp.StatHeroSkill();
                      ProtoReader.NoteObject(instance, source);
                  }
                  float f32_2;
                  f32_2 = source.ReadSingle();
                  instance.skill1_hit = f32_2;
                  break;
              case 4:
                  if(instance == null) {
                      instance = new proto.GMGetStatHeroSkillRsp.StatHeroSkill();
                      ProtoReader.NoteObject(instance, source);
                  }
                  float f32_3;
                  f32_3 = source.ReadSingle();
                  instance.skill1_damage_hero = f32_3;
                  break;
              case 5:
                  if(instance == null) {
                      instance = new proto.GMGetStatHeroSkillRsp.StatHeroSkill();
                      ProtoReader.NoteObject(instance, source);
                  }
                  float f32_4;
                  f32_4 = source.ReadSingle();
                  instance.skill1_heal = f32_4;
                  break;
              case 6:
                  if(instance == null) {
                      instance = new proto.GMGetStatHeroSkillRsp.StatHeroSkill();
                      ProtoReader.NoteObject(instance, source);
                  }
                  float f32_5;
                  f32_5 = source.ReadSingle();
                  instance.skill2_cast = f32_5;
                  break;
              case 7:
                  if(instance == null) {
                      instance = new proto.GMGetStatHeroSkillRsp.StatHeroSkill();
                      ProtoReader.NoteObject(instance, source);
                  }
                  float f32_6;
                  f32_6 = source.ReadSingle();
                  instance.skill2_hit = f32_6;
                  break;
              case 8:
                  if(instance == null) {
                      instance = new proto.GMGetStatHeroSkillRsp.StatHeroSkill();
                      ProtoReader.NoteObject(instance, source);
                  }
                  float f32_7;
                  f32_7 = source.ReadSingle();
                  instance.skill2_damage_hero = f32_7;
                  break;
              case 9:
                  if(instance == null) {
                      instance = new proto.GMGetStatHeroSkillRsp.StatHeroSkill();
                      ProtoReader.NoteObject(instance, source);
                  }
                  float f32_8;
                  f32_8 = source.ReadSingle();
                  instance.skill2_heal = f32_8;
                  break;
              case 10:
                  if(instance == null) {
                      instance = new proto.GMGetStatHeroSkillRsp.StatHeroSkill();
                      ProtoReader.NoteObject(instance, source);
                  }
                  float f32_9;
                  f32_9 = source.ReadSingle();
                  instance.skill3_cast = f32_9;
                  break;
              case 11:
                  if(instance == null) {
                      instance = new proto.GMGetStatHeroSkillRsp.StatHeroSkill();
                      ProtoReader.NoteObject(instance, source);
                  }
                  float f32_10;
                  f32_10 = source.ReadSingle();
                  instance.skill3_hit = f32_10;
                  break;
              case 12:
                  if(instance == null) {
                      instance = new proto.GMGetStatHeroSkillRsp.StatHeroSkill();
                      ProtoReader.NoteObject(instance, source);
                  }
                  float f32_11;
                  f32_11 = source.ReadSingle();
                  instance.skill3_damage_hero = f32_11;
                  break;
              case 13:
                  if(instance == null) {
                      instance = new proto.GMGetStatHeroSkillRsp.StatHeroSkill();
                      ProtoReader.NoteObject(instance, source);
                  }
                  float f32_12;
                  f32_12 = source.ReadSingle();
                  instance.skill3_heal = f32_12;
                  break;
              case 14:
                  if(instance == null) {
                      instance = new proto.GMGetStatHeroSkillRsp.StatHeroSkill();
                      ProtoReader.NoteObject(instance, source);
                  }
                  float f32_13;
                  f32_13 = source.ReadSingle();
                  instance.skill4_cast = f32_13;
                  break;
              case 15:
                  if(instance == null) {
                      instance = new proto.GMGetStatHeroSkillRsp.StatHeroSkill();
                      ProtoReader.NoteObject(instance, source);
                  }
                  float f32_14;
                  f32_14 = source.ReadSingle();
                  instance.skill4_hit = f32_14;
                  break;
              // From field 16 onward the key no longer fits in one byte: (16 << 3) | 5 = 133,
              // which is above 127, so these tags take two varint bytes, while fields 1 to 15 take
              // one.
              case 16:
                  if(instance == null) {
                      instance = new proto.GMGetStatHeroSkillRsp.StatHeroSkill();
                      ProtoReader.NoteObject(instance, source);
                  }
                  float f32_15;
                  f32_15 = source.ReadSingle();
                  instance.skill4_damage_hero = f32_15;
                  break;
              case 17:
                  if(instance == null) {
                      instance = new proto.GMGetStatHeroSkillRsp.StatHeroSkill();
                      ProtoReader.NoteObject(instance, source);
                  }
                  float f32_16;
                  f32_16 = source.ReadSingle();
                  instance.skill4_heal = f32_16;
                  break;
              case 18:
                  if(instance == null) {
                      instance = new proto.GMGetStatHeroSkillRsp.StatHeroSkill();
                      ProtoReader.NoteObject(instance, source);
                  }
                  float f32_17;
                  f32_17 = source.ReadSingle();
                  instance.skill5_cast = f32_17;
                  break;
              case 19:
                  if(instance == null) {
                      instance = new proto.GMGetStatHeroSkillRsp.StatHeroSkill();
                      ProtoReader.NoteObject(instance, source);
                  }
                  float f32_18;
                  f32_18 = source.ReadSingle();
                  instance.skill5_hit = f32_18;
                  break;
              case 20:
                  if(instance == null) {
                      instance = new proto.GMGetStatHeroSkillRsp.StatHeroSkill();
                      ProtoReader.NoteObject(instance, source);
                  }
                  float f32_19;
                  f32_19 = source.ReadSingle();
                  instance.skill5_damage_hero = f32_19;
                  break;
              case 21:
                  if(instance == null) {
                      instance = new proto.GMGetStatHeroSkillRsp.StatHeroSkill();
                      ProtoReader.NoteObject(instance, source);
                  }
                  float f32_20;
                  f32_20 = source.ReadSingle();
                  instance.skill5_heal = f32_20;
                  break;
              case 22:
                  if(instance == null) {
                      instance = new proto.GMGetStatHeroSkillRsp.StatHeroSkill();
                      ProtoReader.NoteObject(instance, source);
                  }
                  float f32_21;
                  f32_21 = source.ReadSingle();
                  instance.skill6_cast = f32_21;
                  break;
              case 23:
                  if(instance == null) {
                      instance = new proto.GMGetStatHeroSkillRsp.StatHeroSkill();
                      ProtoReader.NoteObject(instance, source);
                  }
                  float f32_22;
                  f32_22 = source.ReadSingle();
                  instance.skill6_hit = f32_22;
                  break;
              case 24:
                  if(instance == null) {
                      instance = new proto.GMGetStatHeroSkillRsp.StatHeroSkill();
                      ProtoReader.NoteObject(instance, source);
                  }
                  float f32_23;
                  f32_23 = source.ReadSingle();
                  instance.skill6_damage_hero = f32_23;
                  break;
              case 25:
                  if(instance == null) {
                      instance = new proto.GMGetStatHeroSkillRsp.StatHeroSkill();
                      ProtoReader.NoteObject(instance, source);
                  }
                  float f32_24;
                  f32_24 = source.ReadSingle();
                  instance.skill6_heal = f32_24;
                  break;
              // Any field number outside 1 to 25 lands here and is stored on the object as
              // extension data rather than discarded, so newer senders can add fields without
              // breaking this reader.
              default:
                  if(instance == null) {
                      instance = new proto.GMGetStatHeroSkillRsp.StatHeroSkill();
                      ProtoReader.NoteObject(instance, source);
                  }
                  source.AppendExtensionData(instance);
                  break;
          }
          // An empty span, such as a zero-length sub-item, never enters the loop, so an empty
          // object is created here to keep the result non-null.
          if(instance == null) {
              instance = new proto.GMGetStatHeroSkillRsp.StatHeroSkill();
              ProtoReader.NoteObject(instance, source);
          }
          return instance;
      }
      /// <summary>
      /// Writes a GMGetStatHeroTalentReq, whose only known content is the optional StatReqBase at
      /// field 1.
      /// </summary>
      private static void Write(proto.GMGetStatHeroTalentReq instance, ProtoBuf.ProtoWriter dest)
      {
          // Only the exact declared type is accepted, and a derived type throws. A null instance
          // fails here with a NullReferenceException from GetType, so callers must pass an object.
          if(((object)instance).GetType() != typeof(proto.GMGetStatHeroTalentReq)) TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMGetStatHeroTalentReq), ((object)instance).GetType());
          // A null stat_req_base writes nothing at all for field 1, so the reader's case 1 is
          // never reached and the reader's member stays as it was.
          if(instance.stat_req_base != null) {
              ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
              // WireType.String marks a length-delimited record. StartSubItem and EndSubItem
              // bracket the nested bytes so their length can be written as the prefix, and the
              // token must go back to the matching EndSubItem before any other sub-item is closed.
              ProtoBuf.SubItemToken token_stat_req_base = ProtoWriter.StartSubItem(instance.stat_req_base, dest);
              // Overload resolution on the static type picks the StatReqBase writer elsewhere in
              // this partial class.
              Write(instance.stat_req_base, dest);
              ProtoWriter.EndSubItem(token_stat_req_base, dest);
          }
          // Unknown fields kept by an earlier Read are emitted after the known ones, which lets a
          // decoded message be re-sent without losing them.
          ProtoWriter.AppendExtensionData(instance, dest);
      }
      /// <summary>
      /// Decodes a GMGetStatHeroTalentReq, merging into instance when it is not null.
      /// </summary>
      private static proto.GMGetStatHeroTalentReq Read(proto.GMGetStatHeroTalentReq instance, ProtoReader source)
      {
          int field;
          while((field = source.ReadFieldHeader()) > 0) switch(field) {
              case 1:
                  if(instance == null) {
                      instance = new proto.GMGetStatHeroTalentReq();
                      ProtoReader.NoteObject(instance, source);
                  }
                  // StartSubItem reads the length prefix and limits the nested Read to that many
                  // bytes; EndSubItem then checks that the span was fully consumed and restores
                  // the outer limit.
                  ProtoBuf.SubItemToken token_stat_req_base = ProtoReader.StartSubItem(source);
                  // The current stat_req_base is passed in, so if field 1 occurs twice, the second
                  // occurrence merges into the object built by the first instead of replacing it.
                  proto.StatReqBase tmp_stat_req_base = Read(instance.stat_req_base, source);
                  ProtoReader.EndSubItem(token_stat_req_base, source);
                  proto.StatReqBase obj_stat_req_base = tmp_stat_req_base;
                  // The member is assigned only when the nested Read produced an object, which it
                  // always does because of its own final null check.
                  if(obj_stat_req_base != null) {
                      instance.stat_req_base = obj_stat_req_base;
                  }
                  break;
              default:
                  if(instance == null) {
                      instance = new proto.GMGetStatHeroTalentReq();
                      ProtoReader.NoteObject(instance, source);
                  }
                  source.AppendExtensionData(instance);
                  break;
          }
          if(instance == null) {
              instance = new proto.GMGetStatHeroTalentReq();
              ProtoReader.NoteObject(instance, source);
          }
          return instance;
      }
      /// <summary>
      /// Writes a GMGetStatHeroTalentRsp in a fixed order: the Ret at field 1, then each talent
      /// item at field 2, then extension data.
      /// </summary>
      private static void Write(proto.GMGetStatHeroTalentRsp instance, ProtoBuf.ProtoWriter dest)
      {
          if(((object)instance).GetType() != typeof(proto.GMGetStatHeroTalentRsp)) TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMGetStatHeroTalentRsp), ((object)instance).GetType());
          if(instance.ret != null) {
              ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
              ProtoBuf.SubItemToken token_ret = ProtoWriter.StartSubItem(instance.ret, dest);
              Write(instance.ret, dest);
              ProtoWriter.EndSubItem(token_ret, dest);
          }
          // A null list writes no field 2 at all. An empty list also writes nothing, so the two
          // cases look the same on the wire.
          List<proto.GMGetStatHeroTalentRsp.StateHeroTalentItem> list_talent_list = instance.talent_list;
          if(list_talent_list != null)
          foreach (proto.GMGetStatHeroTalentRsp.StateHeroTalentItem var_0 in list_talent_list) {
              // Each element gets its own header and length prefix; they are not packed. For
              // example, three items produce three records, each starting with tag byte (2 << 3) |
              // 2 = 18.
              ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
              ProtoBuf.SubItemToken token_talent_list = ProtoWriter.StartSubItem(var_0, dest);
              Write(var_0, dest);
              ProtoWriter.EndSubItem(token_talent_list, dest);
          }
          ProtoWriter.AppendExtensionData(instance, dest);
      }
      /// <summary>
      /// Decodes a GMGetStatHeroTalentRsp, merging the Ret and appending talent items as field 1
      /// and field 2 records arrive.
      /// </summary>
      private static proto.GMGetStatHeroTalentRsp Read(proto.GMGetStatHeroTalentRsp instance, ProtoReader source)
      {
          int field;
          while((field = source.ReadFieldHeader()) > 0) switch(field) {
              case 1:
                  if(instance == null) {
                      instance = new proto.GMGetStatHeroTalentRsp();
                      ProtoReader.NoteObject(instance, source);
                  }
                  ProtoBuf.SubItemToken token_ret = ProtoReader.StartSubItem(source);
                  // As with stat_req_base, an existing Ret is passed in so a repeated field 1
                  // merges into it.
                  proto.Ret tmp_ret = Read(instance.ret, source);
                  ProtoReader.EndSubItem(token_ret, source);
                  proto.Ret obj_ret = tmp_ret;
                  if(obj_ret != null) {
                      instance.ret = obj_ret;
                  }
                  break;
              case 2:
                  if(instance == null) {
                      instance = new proto.GMGetStatHeroTalentRsp();
                      ProtoReader.NoteObject(instance, source);
                  }
                  // The list reference is read from instance and used for the appends below.
                  List<proto.GMGetStatHeroTalentRsp.StateHeroTalentItem> list_talent_list = instance.talent_list;
                  if(list_talent_list == null) {
                      list_talent_list = new List<proto.GMGetStatHeroTalentRsp.StateHeroTalentItem>();
                  }
                  // The number of the header just consumed (2) is saved so the loop can recognise
                  // further elements of the same field.
                  int num2_talent_list = source.FieldNumber;
                  // The first element's header was already read by ReadFieldHeader, so the body
                  // runs once before any check. TryReadFieldHeader then consumes the next header
                  // only if it is also field 2, so a run of consecutive elements is read in this
                  // one pass, and any other header is left for the outer loop.
                  do {
                      List<proto.GMGetStatHeroTalentRsp.StateHeroTalentItem> list_var_0 = list_talent_list;
                      ProtoBuf.SubItemToken token_talent_list = ProtoReader.StartSubItem(source);
                      // Passing null makes every element a fresh object, so separate records are
                      // never merged into one item.
                      proto.GMGetStatHeroTalentRsp.StateHeroTalentItem var_0 = Read((proto.GMGetStatHeroTalentRsp.StateHeroTalentItem)null, source);
                      ProtoReader.EndSubItem(token_talent_list, source);
                      list_var_0.Add(var_0);
                  } while (source.TryReadFieldHeader(num2_talent_list));
                  break;
              default:
                  if(instance == null) {
                      instance = new proto.GMGetStatHeroTalentRsp();
                      ProtoReader.NoteObject(instance, source);
                  }
                  source.AppendExtensionData(instance);
                  break;
          }
          if(instance == null) {
              instance = new proto.GMGetStatHeroTalentRsp();
              ProtoReader.NoteObject(instance, source);
          }
          return instance;
      }
      /// <summary>
      /// Writes one StateHeroTalentItem: hero_id at field 1 and ten float rates at fields 5 to 14,
      /// skipping every value equal to its default.
      /// </summary>
      private static void Write(proto.GMGetStatHeroTalentRsp.StateHeroTalentItem instance, ProtoBuf.ProtoWriter dest)
      {
          if(((object)instance).GetType() != typeof(proto.GMGetStatHeroTalentRsp.StateHeroTalentItem)) TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMGetStatHeroTalentRsp.StateHeroTalentItem), ((object)instance).GetType());
          int val1 = instance.hero_id;
          // A hero_id of 0 is omitted; a nonzero one is written as field 1 with tag byte (1 << 3)
          // | 0 = 8.
          if(val1 != default(int)) {
              ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
              ProtoWriter.WriteInt32(val1, dest);
          }
          // talentN_rate goes to field N + 4, so fields 2 to 4 are not used by this type. Both 0f
          // and -0f compare equal to default(float) and are omitted, while NaN compares unequal
          // and is written.
          float f32_talent1_rate = instance.talent1_rate;
          if(f32_talent1_rate != default(float)) {
              // The key for field 5 as Fixed32 is (5 << 3) | 5 = 45, followed by the float's four
              // bytes.
              ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, dest);
              ProtoWriter.WriteSingle(f32_talent1_rate, dest);
          }
          float f32_talent2_rate = instance.talent2_rate;
          if(f32_talent2_rate != default(float)) {
              ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, dest);
              ProtoWriter.WriteSingle(f32_talent2_rate, dest);
          }
          float f32_talent3_rate = instance.talent3_rate;
          if(f32_talent3_rate != default(float)) {
              ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, dest);
              ProtoWriter.WriteSingle(f32_talent3_rate, dest);
          }
          float f32_talent4_rate = instance.talent4_rate;
          if(f32_talent4_rate != default(float)) {
              ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Fixed32, dest);
              ProtoWriter.WriteSingle(f32_talent4_rate, dest);
          }
          float f32_talent5_rate = instance.talent5_rate;
          if(f32_talent5_rate != default(float)) {
              ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Fixed32, dest);
              ProtoWriter.WriteSingle(f32_talent5_rate, dest);
          }
          float f32_talent6_rate = instance.talent6_rate;
          if(f32_talent6_rate != default(float)) {
              ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Fixed32, dest);
              ProtoWriter.WriteSingle(f32_talent6_rate, dest);
          }
          float f32_talent7_rate = instance.talent7_rate;
          if(f32_talent7_rate != default(float)) {
              ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Fixed32, dest);
              ProtoWriter.WriteSingle(f32_talent7_rate, dest);
          }
          float f32_talent8_rate = instance.talent8_rate;
          if(f32_talent8_rate != default(float)) {
              ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Fixed32, dest);
              ProtoWriter.WriteSingle(f32_talent8_rate, dest);
          }
          float f32_talent9_rate = instance.talent9_rate;
          if(f32_talent9_rate != default(float)) {
              ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Fixed32, dest);
              ProtoWriter.WriteSingle(f32_talent9_rate, dest);
          }
          float f32_talent10_rate = instance.talent10_rate;
          if(f32_talent10_rate != default(float)) {
              ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Fixed32, dest);
              // The last rate uses field 14, key (14 << 3) | 5 = 117, which still fits in a single
              // byte.
              ProtoWriter.WriteSingle(f32_talent10_rate, dest);
          }
          ProtoWriter.AppendExtensionData(instance, dest);
      }
      /// <summary>
      /// Decodes a StateHeroTalentItem using the same field numbering as its Write, merging into
      /// instance when it is not null.
      /// </summary>
      private static proto.GMGetStatHeroTalentRsp.StateHeroTalentItem Read(proto.GMGetStatHeroTalentRsp.StateHeroTalentItem instance, ProtoReader source)
      {
          int field;
          while((field = source.ReadFieldHeader()) > 0) switch(field) {
              case 1:
                  if(instance == null) {
                      instance = new proto.GMGetStatHeroTalentRsp.StateHeroTalentItem();
                      ProtoReader.NoteObject(instance, source);
                  }
                  long val;
                  // As above, the int result passes through a long unchanged before being stored.
                  val = source.ReadInt32();
                  instance.hero_id = (int)val;
                  break;
              // Field 5 maps to talent1_rate. Fields 2, 3 and 4 have no case, so if they are
              // received they fall to default and are kept as extension data.
              case 5:
                  if(instance == null) {
                      instance = new proto.GMGetStatHeroTalentRsp.StateHeroTalentItem();
                      ProtoReader.NoteObject(instance, source);
                  }
                  float f32_1;
                  f32_1 = source.ReadSingle();
                  instance.talent1_rate = f32_1;
                  break;
              case 6:
                  if(instance == null) {
                      instance = new proto.GMGetStatHeroTalentRsp.StateHeroTalentItem();
                      ProtoReader.NoteObject(instance, source);
                  }
                  float f32_2;
                  f32_2 = source.ReadSingle();
                  instance.talent2_rate = f32_2;
                  break;
              case 7:
                  if(instance == null) {
                      instance = new proto.GMGetStatHeroTalentRsp.StateHeroTalentItem();
                      ProtoReader.NoteObject(instance, source);
                  }
                  float f32_3;
                  f32_3 = source.ReadSingle();
                  instance.talent3_rate = f32_3;
                  break;
              case 8:
                  if(instance == null) {
                      instance = new proto.GMGetStatHeroTalentRsp.StateHeroTalentItem();
                      ProtoReader.NoteObject(instance, source);
                  }
                  float f32_4;
                  f32_4 = source.ReadSingle();
                  instance.talent4_rate = f32_4;
                  break;
              case 9:
                  if(instance == null) {
                      instance = new proto.GMGetStatHeroTalentRsp.StateHeroTalentItem();
                      ProtoReader.NoteObject(instance, source);
                  }
                  float f32_5;
                  f32_5 = source.ReadSingle();
                  instance.talent5_rate = f32_5;
                  break;
              case 10:
                  if(instance == null) {
                      instance = new proto.GMGetStatHeroTalentRsp.StateHeroTalentItem();
                      ProtoReader.NoteObject(instance, source);
                  }
                  float f32_6;
                  f32_6 = source.ReadSingle();
                  instance.talent6_rate = f32_6;
                  break;
              case 11:
                  if(instance == null) {
                      instance = new proto.GMGetStatHeroTalentRsp.StateHeroTalentItem();
                      ProtoReader.NoteObject(instance, source);
                  }
                  float f32_7;
                  f32_7 = source.ReadSingle();
                  instance.talent7_rate = f32_7;
                  break;
              case 12:
                  if(instance == null) {
                      instance = new proto.GMGetStatHeroTalentRsp.StateHeroTalentItem();
                      ProtoReader.NoteObject(instance, source);
                  }
                  float f32_8;
                  f32_8 = source.ReadSingle();
                  instance.talent8_rate = f32_8;
                  break;
              case 13:
                  if(instance == null) {
                      instance = new proto.GMGetStatHeroTalentRsp.StateHeroTalentItem();
                      ProtoReader.NoteObject(instance, source);
                  }
                  float f32_9;
                  f32_9 = source.ReadSingle();
                  instance.talent9_rate = f32_9;
                  break;
              case 14:
                  if(instance == null) {
                      instance = new proto.GMGetStatHeroTalentRsp.StateHeroTalentItem();
                      ProtoReader.NoteObject(instance, source);
                  }
                  float f32_10;
                  f32_10 = source.ReadSingle();
                  // talent10_rate at field 14 is the highest known field, and anything above it
                  // goes to extension data.
                  instance.talent10_rate = f32_10;
                  break;
              // Unknown numbers are stored rather than skipped, so Write re-emits them after the
              // known fields.
              default:
                  if(instance == null) {
                      instance = new proto.GMGetStatHeroTalentRsp.StateHeroTalentItem();
                      ProtoReader.NoteObject(instance, source);
                  }
                  source.AppendExtensionData(instance);
                  break;
          }
          // An item sent as a zero-length sub-item still comes back as an object with every value
          // at its default.
          if(instance == null) {
              instance = new proto.GMGetStatHeroTalentRsp.StateHeroTalentItem();
              ProtoReader.NoteObject(instance, source);
          }
          return instance;
      }
      /// <summary>
      /// Writes a GMGetStatSupplyUsedTimesReq with the same layout as the talent request: an
      /// optional StatReqBase at field 1, then extension data.
      /// </summary>
      private static void Write(proto.GMGetStatSupplyUsedTimesReq instance, ProtoBuf.ProtoWriter dest)
      {
          // The exact-type check matches the other writers, so a subtype throws instead of being
          // written as its base.
          if(((object)instance).GetType() != typeof(proto.GMGetStatSupplyUsedTimesReq)) TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMGetStatSupplyUsedTimesReq), ((object)instance).GetType());
          if(instance.stat_req_base != null) {
              ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
              ProtoBuf.SubItemToken token_stat_req_base = ProtoWriter.StartSubItem(instance.stat_req_base, dest);
              // The nested message is written inside the sub-item bracket so its length prefix
              // covers exactly these bytes.
              Write(instance.stat_req_base, dest);
              ProtoWriter.EndSubItem(token_stat_req_base, dest);
          }
          ProtoWriter.AppendExtensionData(instance, dest);
      }
      /// <summary>
      /// Decodes a GMGetStatSupplyUsedTimesReq, merging a repeated field 1 into the existing
      /// StatReqBase.
      /// </summary>
      private static proto.GMGetStatSupplyUsedTimesReq Read(proto.GMGetStatSupplyUsedTimesReq instance, ProtoReader source)
      {
          int field;
          while((field = source.ReadFieldHeader()) > 0) switch(field) {
              case 1:
                  if(instance == null) {
                      instance = new proto.GMGetStatSupplyUsedTimesReq();
                      ProtoReader.NoteObject(instance, source);
                  }
                  ProtoBuf.SubItemToken token_stat_req_base = ProtoReader.StartSubItem(source);
                  // The nested Read is confined to the sub-item's length, so trailing bytes of the
                  // outer message are not consumed here.
                  proto.StatReqBase tmp_stat_req_base = Read(instance.stat_req_base, source);
                  ProtoReader.EndSubItem(token_stat_req_base, source);
                  proto.StatReqBase obj_stat_req_base = tmp_stat_req_base;
                  if(obj_stat_req_base != null) {
                      instance.stat_req_base = obj_stat_req_base;
                  }
                  break;
              // Any field other than 1 is kept as extension data on the request.
              default:
                  if(instance == null) {
                      instance = new proto.GMGetStatSupplyUsedTimesReq();
                      ProtoReader.NoteObject(instance, source);
                  }
                  source.AppendExtensionData(instance);
                  break;
          }
          // An empty message still yields a new request object, never null.
          if(instance == null) {
              instance = new proto.GMGetStatSupplyUsedTimesReq();
              ProtoReader.NoteObject(instance, source);
          }
          return instance;
      }
      /// <summary>
      /// Writes a GMGetStatSupplyUsedTimesRsp: the Ret at field 1, then two lists with the same
      /// element type, kept apart only by field number (2 for the payload list, 3 for the
      /// death-match list).
      /// </summary>
      private static void Write(proto.GMGetStatSupplyUsedTimesRsp instance, ProtoBuf.ProtoWriter dest)
      {
          if(((object)instance).GetType() != typeof(proto.GMGetStatSupplyUsedTimesRsp)) TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMGetStatSupplyUsedTimesRsp), ((object)instance).GetType());
          if(instance.ret != null) {
              ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
              ProtoBuf.SubItemToken token_ret = ProtoWriter.StartSubItem(instance.ret, dest);
              Write(instance.ret, dest);
              ProtoWriter.EndSubItem(token_ret, dest);
          }
          // Null lists are skipped, and each element is a separate length-delimited record with
          // its own header.
          List<proto.GMGetStatSupplyUsedTimesRsp.SupplyUsedTimes> list_payload_supply_used_times = instance.payload_supply_used_times;
          if(list_payload_supply_used_times != null)
          foreach (proto.GMGetStatSupplyUsedTimesRsp.SupplyUsedTimes var_0 in list_payload_supply_used_times) {
              // Every payload element starts with tag byte (2 << 3) | 2 = 18.
              ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
              ProtoBuf.SubItemToken token_payload_supply_used_times = ProtoWriter.StartSubItem(var_0, dest);
              // Each element is written by the SupplyUsedTimes overload elsewhere in this partial
              // class.
              Write(var_0, dest);
              ProtoWriter.EndSubItem(token_payload_supply_used_times, dest);
          }
          // All payload records are written before any death-match record, so on the wire the two
          // lists do not interleave.
          List<proto.GMGetStatSupplyUsedTimesRsp.SupplyUsedTimes> list_death_match_supply_used_times = instance.death_match_supply_used_times;
          if(list_death_match_supply_used_times != null)
          foreach (proto.GMGetStatSupplyUsedTimesRsp.SupplyUsedTimes var_1 in list_death_match_supply_used_times) {
              // Death-match elements start with tag byte (3 << 3) | 2 = 26, which lets a reader
              // tell them apart from payload elements that have the same type.
              ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
              ProtoBuf.SubItemToken token_death_match_supply_used_times = ProtoWriter.StartSubItem(var_1, dest);
              Write(var_1, dest);
              ProtoWriter.EndSubItem(token_death_match_supply_used_times, dest);
          }
          // Extension data goes last, after both lists, in the same position as in the other
          // writers.
          ProtoWriter.AppendExtensionData(instance, dest);
      }
  }
}
