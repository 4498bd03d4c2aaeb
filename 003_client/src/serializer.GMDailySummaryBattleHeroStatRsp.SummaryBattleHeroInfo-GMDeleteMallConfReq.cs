/*
 * Serializes and deserializes a set of protobuf messages with the protobuf-net reader and writer:
 * a per-hero battle statistics entry, a delete-accounts-by-uid request and response, and delete
 * requests and responses for flow mode, flow mode 2 and mall configuration. Each message has a
 * static Write that emits its non-default fields as tagged protobuf fields and then any retained
 * unknown fields. Each message also has a static Read that loops over field headers, dispatches on
 * the field number, and creates the target object only when it is first needed. The responses
 * embed a proto.Ret sub-message, which is handled by Ret's own Write and Read overloads on this
 * partial class inside a length-prefixed sub-item. Field numbers and wire types must stay
 * identical between a type's Write and Read, so changing one side means changing the other.
 */
namespace client {

  using System;

  using ProtoBuf;

  using ProtoBuf.Meta;



  public sealed partial class serializer:TypeModel {

  /// <summary>
  /// Writes the entry as fields 1 to 17 in ascending order and skips any field equal to zero.
  /// Integer counts go out as plain varints, not zigzag-encoded. Float statistics go out as 4-byte
  /// fixed values. Because zeros are omitted, Read cannot tell a zero from an absent field and
  /// leaves such a field untouched.
  /// </summary>
  private static void 

  Write(proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo obj, 

  ProtoWriter writer) {

  // Only the exact type is accepted, because this method knows only this type's fields. A derived
  // instance makes ThrowUnexpectedSubtype fail the call before any byte is written.
  if(((object)((proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo)obj).GetType())!=(typeof(proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo)))

ThrowUnexpectedSubtype(typeof(proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo),((object)(obj)).GetType());if(((proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo)obj).hero_id!=0)

{

// The tag for field 1 as a varint is (1<<3)|0 = 0x08, so a hero_id of 5 encodes as the bytes 08
// 05.
ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);ProtoWriter.WriteInt32(((proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo)obj).hero_id,writer);

}

if(((proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo)obj).game_play_total!=0)

{

ProtoWriter.WriteFieldHeader(2,WireType.Variant,writer);ProtoWriter.WriteInt32(((proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo)obj).game_play_total,writer);

}

if(((proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo)obj).hero_pick!=0)

{

ProtoWriter.WriteFieldHeader(3,WireType.Variant,writer);ProtoWriter.WriteInt32(((proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo)obj).hero_pick,writer);

}

if(((proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo)obj).hero_pick_percent!=0)

{

// Comparing the float with 0 also skips -0.0, because it compares equal to zero, while NaN
// compares unequal and is written. The tag for field 4 as fixed32 is (4<<3)|5 = 0x25, followed by
// four value bytes.
ProtoWriter.WriteFieldHeader(4,WireType.Fixed32,writer);ProtoWriter.WriteSingle(((proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo)obj).hero_pick_percent,writer);

}

if(((proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo)obj).win_count!=0)

{

ProtoWriter.WriteFieldHeader(5,WireType.Variant,writer);ProtoWriter.WriteInt32(((proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo)obj).win_count,writer);

}

if(((proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo)obj).win_percent!=0)

{

ProtoWriter.WriteFieldHeader(6,WireType.Fixed32,writer);ProtoWriter.WriteSingle(((proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo)obj).win_percent,writer);

}

if(((proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo)obj).detail_stat_sum!=0)

{

ProtoWriter.WriteFieldHeader(7,WireType.Variant,writer);ProtoWriter.WriteInt32(((proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo)obj).detail_stat_sum,writer);

}

if(((proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo)obj).sample_kill_avg!=0)

{

ProtoWriter.WriteFieldHeader(8,WireType.Fixed32,writer);ProtoWriter.WriteSingle(((proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo)obj).sample_kill_avg,writer);

}

if(((proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo)obj).sample_death_avg!=0)

{

ProtoWriter.WriteFieldHeader(9,WireType.Fixed32,writer);ProtoWriter.WriteSingle(((proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo)obj).sample_death_avg,writer);

}

if(((proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo)obj).sample_assist_avg!=0)

{

ProtoWriter.WriteFieldHeader(10,WireType.Fixed32,writer);ProtoWriter.WriteSingle(((proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo)obj).sample_assist_avg,writer);

}

if(((proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo)obj).sample_damage_avg!=0)

{

ProtoWriter.WriteFieldHeader(11,WireType.Fixed32,writer);ProtoWriter.WriteSingle(((proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo)obj).sample_damage_avg,writer);

}

if(((proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo)obj).sample_damaged_avg!=0)

{

ProtoWriter.WriteFieldHeader(12,WireType.Fixed32,writer);ProtoWriter.WriteSingle(((proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo)obj).sample_damaged_avg,writer);

}

if(((proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo)obj).sample_heal_avg!=0)

{

ProtoWriter.WriteFieldHeader(13,WireType.Fixed32,writer);ProtoWriter.WriteSingle(((proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo)obj).sample_heal_avg,writer);

}

if(((proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo)obj).sample_healed_avg!=0)

{

ProtoWriter.WriteFieldHeader(14,WireType.Fixed32,writer);ProtoWriter.WriteSingle(((proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo)obj).sample_healed_avg,writer);

}

if(((proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo)obj).sample_mvp_score_avg!=0)

{

ProtoWriter.WriteFieldHeader(15,WireType.Fixed32,writer);ProtoWriter.WriteSingle(((proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo)obj).sample_mvp_score_avg,writer);

}

if(((proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo)obj).sample_mvp_times_percent!=0)

{

// From field 16 on, the tag no longer fits in one byte. (16<<3)|5 = 133 is at least 128, so it
// becomes the two-byte varint 85 01.
ProtoWriter.WriteFieldHeader(16,WireType.Fixed32,writer);ProtoWriter.WriteSingle(((proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo)obj).sample_mvp_times_percent,writer);

}

if(((proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo)obj).sample_adk!=0)

{

ProtoWriter.WriteFieldHeader(17,WireType.Fixed32,writer);ProtoWriter.WriteSingle(((proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo)obj).sample_adk,writer);

}

// Writes back any unknown fields that Read stored as extension data on this object, so the fields
// survive a read-then-write round trip.
ProtoWriter.AppendExtensionData((proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo)(object)obj,writer);

}



/// <summary>
/// Fills obj from the reader, or a new instance if obj is null, and returns that instance. When a
/// scalar field occurs more than once, each occurrence overwrites the previous one, so the last
/// value read wins.
/// </summary>
private static proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo 

Read(proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo obj,

 ProtoReader reader) {

int num;

// ReadFieldHeader returns the next field number. It returns zero once the current message or
// sub-item has no more fields, and that ends the loop.
while((num=reader.ReadFieldHeader())>0)

{

// The nested tests act as a dispatch on the field number. Each else branch further down handles
// the number its test excluded, and only numbers outside 1 to 17 reach the innermost block.
if(num!=1)

{

if(num!=2)

{

if(num!=3)

{

if(num!=4)

{

if(num!=5)

{

if(num!=6)

{

if(num!=7)

{

if(num!=8)

{

if(num!=9)

{

if(num!=10)

{

if(num!=11)

{

if(num!=12)

{

if(num!=13)

{

if(num!=14)

{

if(num!=15)

{

if(num!=16)

{

if(num!=17)

{

// The object is created only when the first field arrives. NoteObject registers the new instance
// with the reader before any value is stored into it.
if(obj == null)

{

proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo created = new proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo();

ProtoReader.NoteObject(created,reader);

obj = created;

}

// An unknown field number is kept as extension data on the object instead of being discarded, and
// Write appends it again.
reader.AppendExtensionData((proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo)(object)obj);

}

else

{

if(obj == null)

{

proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo created = new proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo();

ProtoReader.NoteObject(created,reader);

obj = created;

}

float value = reader.ReadSingle(); obj.sample_adk = value;

}

}

else

{

if(obj == null)

{

proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo created = new proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo();

ProtoReader.NoteObject(created,reader);

obj = created;

}

float value = reader.ReadSingle(); obj.sample_mvp_times_percent = value;

}

}

else

{

if(obj == null)

{

proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo created = new proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo();

ProtoReader.NoteObject(created,reader);

obj = created;

}

float value = reader.ReadSingle(); obj.sample_mvp_score_avg = value;

}

}

else

{

if(obj == null)

{

proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo created = new proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo();

ProtoReader.NoteObject(created,reader);

obj = created;

}

float value = reader.ReadSingle(); obj.sample_healed_avg = value;

}

}

else

{

if(obj == null)

{

proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo created = new proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo();

ProtoReader.NoteObject(created,reader);

obj = created;

}

float value = reader.ReadSingle(); obj.sample_heal_avg = value;

}

}

else

{

if(obj == null)

{

proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo created = new proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo();

ProtoReader.NoteObject(created,reader);

obj = created;

}

float value = reader.ReadSingle(); obj.sample_damaged_avg = value;

}

}

else

{

if(obj == null)

{

proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo created = new proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo();

ProtoReader.NoteObject(created,reader);

obj = created;

}

float value = reader.ReadSingle(); obj.sample_damage_avg = value;

}

}

else

{

if(obj == null)

{

proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo created = new proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo();

ProtoReader.NoteObject(created,reader);

obj = created;

}

float value = reader.ReadSingle(); obj.sample_assist_avg = value;

}

}

else

{

if(obj == null)

{

proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo created = new proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo();

ProtoReader.NoteObject(created,reader);

obj = created;

}

float value = reader.ReadSingle(); obj.sample_death_avg = value;

}

}

else

{

if(obj == null)

{

proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo created = new proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo();

ProtoReader.NoteObject(created,reader);

obj = created;

}

float value = reader.ReadSingle(); obj.sample_kill_avg = value;

}

}

else

{

if(obj == null)

{

proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo created = new proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo();

ProtoReader.NoteObject(created,reader);

obj = created;

}

// detail_stat_sum is the only field from 6 to 17 that is read as a varint integer; every other
// field in that range is a float.
int value = reader.ReadInt32(); obj.detail_stat_sum = value;

}

}

else

{

if(obj == null)

{

proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo created = new proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo();

ProtoReader.NoteObject(created,reader);

obj = created;

}

float value = reader.ReadSingle(); obj.win_percent = value;

}

}

else

{

if(obj == null)

{

proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo created = new proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo();

ProtoReader.NoteObject(created,reader);

obj = created;

}

int value = reader.ReadInt32(); obj.win_count = value;

}

}

else

{

if(obj == null)

{

proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo created = new proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo();

ProtoReader.NoteObject(created,reader);

obj = created;

}

float value = reader.ReadSingle(); obj.hero_pick_percent = value;

}

}

else

{

if(obj == null)

{

proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo created = new proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo();

ProtoReader.NoteObject(created,reader);

obj = created;

}

int value = reader.ReadInt32(); obj.hero_pick = value;

}

}

else

{

if(obj == null)

{

proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo created = new proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo();

ProtoReader.NoteObject(created,reader);

obj = created;

}

int value = reader.ReadInt32(); obj.game_play_total = value;

}

}

else

{

if(obj == null)

{

proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo created = new proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo();

ProtoReader.NoteObject(created,reader);

obj = created;

}

// The else of the outermost test, so this branch handles field 1, hero_id.
int value = reader.ReadInt32(); obj.hero_id = value;

}

}

// Reached with obj still null only when the stream held no fields at all. An empty object is
// created here, so the method never returns null.
if(obj==null)

{

proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo created = new proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo();

ProtoReader.NoteObject(created,reader);

obj = created;

}

return ((proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo)obj);

}



/// <summary>
/// Writes user_id as field 1 in 64-bit varint form and omits it when it is zero.
/// </summary>
private static void 

Write(proto.GmDelAccountsByUidReq obj, ProtoWriter writer) {

if(((object)((proto.GmDelAccountsByUidReq)obj).GetType())!=(typeof(proto.GmDelAccountsByUidReq)))

ThrowUnexpectedSubtype(typeof(proto.GmDelAccountsByUidReq),((object)(obj)).GetType());if(((proto.GmDelAccountsByUidReq)obj).user_id!=0)

{

ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);ProtoWriter.WriteInt64(((proto.GmDelAccountsByUidReq)obj).user_id,writer);

}

ProtoWriter.AppendExtensionData((proto.GmDelAccountsByUidReq)(object)obj,writer);

}



/// <summary>
/// Uses the same lazy-create loop as the hero entry, with a single known field read as a 64-bit
/// integer.
/// </summary>
private static proto.GmDelAccountsByUidReq 

Read(proto.GmDelAccountsByUidReq obj,

 ProtoReader reader) {

int num;

while((num=reader.ReadFieldHeader())>0)

{

if(num!=1)

{

if(obj == null)

{

proto.GmDelAccountsByUidReq created = new proto.GmDelAccountsByUidReq();

ProtoReader.NoteObject(created,reader);

obj = created;

}

reader.AppendExtensionData((proto.GmDelAccountsByUidReq)(object)obj);

}

else

{

if(obj == null)

{

proto.GmDelAccountsByUidReq created = new proto.GmDelAccountsByUidReq();

ProtoReader.NoteObject(created,reader);

obj = created;

}

long value = reader.ReadInt64(); obj.user_id = value;

}

}

// An empty message still produces a new request object rather than null.
if(obj==null)

{

proto.GmDelAccountsByUidReq created = new proto.GmDelAccountsByUidReq();

ProtoReader.NoteObject(created,reader);

obj = created;

}

return ((proto.GmDelAccountsByUidReq)obj);

}



/// <summary>
/// Writes the nested ret as field 1, then user_id as field 2. ret is skipped entirely when it is
/// null, and user_id when it is zero.
/// </summary>
private static void 

Write(proto.GmDelAccountsByUidRsp obj, ProtoWriter writer) {

if(((object)((proto.GmDelAccountsByUidRsp)obj).GetType())!=(typeof(proto.GmDelAccountsByUidRsp)))

ThrowUnexpectedSubtype(typeof(proto.GmDelAccountsByUidRsp),((object)(obj)).GetType());if(((proto.GmDelAccountsByUidRsp)obj).ret!=null)

{

proto.Ret ret = ((proto.GmDelAccountsByUidRsp)obj).ret;

// A length-delimited header, StartSubItem and EndSubItem wrap the nested message. The token
// returned here must be passed to EndSubItem after Ret's Write has run, so the writer can complete
// the sub-message's length prefix.
ProtoWriter.WriteFieldHeader(1,WireType.String,writer);SubItemToken token = ProtoWriter.StartSubItem(ret,writer);

Write(ret,writer);ProtoWriter.EndSubItem(token,writer);

}

if(((proto.GmDelAccountsByUidRsp)obj).user_id!=0)

{

ProtoWriter.WriteFieldHeader(2,WireType.Variant,writer);ProtoWriter.WriteInt64(((proto.GmDelAccountsByUidRsp)obj).user_id,writer);

}

ProtoWriter.AppendExtensionData((proto.GmDelAccountsByUidRsp)(object)obj,writer);

}



private static proto.GmDelAccountsByUidRsp 

Read(proto.GmDelAccountsByUidRsp obj,

 ProtoReader reader) {

int num;

while((num=reader.ReadFieldHeader())>0)

{

// Field 2 is tested inside field 1's branch. The inner else below handles user_id, and the outer
// else further down handles ret.
if(num!=1)

{

if(num!=2)

{

if(obj == null)

{

proto.GmDelAccountsByUidRsp created = new proto.GmDelAccountsByUidRsp();

ProtoReader.NoteObject(created,reader);

obj = created;

}

reader.AppendExtensionData((proto.GmDelAccountsByUidRsp)(object)obj);

}

else

{

if(obj == null)

{

proto.GmDelAccountsByUidRsp created = new proto.GmDelAccountsByUidRsp();

ProtoReader.NoteObject(created,reader);

obj = created;

}

long value = reader.ReadInt64(); obj.user_id = value;

}

}

else

{

if(obj == null)

{

proto.GmDelAccountsByUidRsp created = new proto.GmDelAccountsByUidRsp();

ProtoReader.NoteObject(created,reader);

obj = created;

}

// The current ret is handed to Ret's Read as the object to fill. StartSubItem limits that read to
// the sub-message's bytes, and EndSubItem returns the reader to this message's remaining fields.
proto.Ret current = obj.ret; SubItemToken token = ProtoReader.StartSubItem(reader);

// ret is assigned only when the nested Read returns a non-null value, so an existing ret is never
// cleared here.
proto.Ret result = Read(current,reader);ProtoReader.EndSubItem(token,reader); proto.Ret ret = result; if(ret!=null)

{

obj.ret = ret;

}

}

}

if(obj==null)

{

proto.GmDelAccountsByUidRsp created = new proto.GmDelAccountsByUidRsp();

ProtoReader.NoteObject(created,reader);

obj = created;

}

return ((proto.GmDelAccountsByUidRsp)obj);

}



/// <summary>
/// Writes each id under its own field-1 header, which is the unpacked form. For example, ids [3,
/// 300] encode as 08 03 08 AC 02, since 300 takes two varint bytes. An empty list writes nothing
/// for this field.
/// </summary>
private static void 

Write(proto.GMDeleteFlowMode2ConfReq obj, ProtoWriter writer) {

if(((object)((proto.GMDeleteFlowMode2ConfReq)obj).GetType())!=(typeof(proto.GMDeleteFlowMode2ConfReq)))

ThrowUnexpectedSubtype(typeof(proto.GMDeleteFlowMode2ConfReq),((object)(obj)).GetType());if(((proto.GMDeleteFlowMode2ConfReq)obj).ids!=null)

{

System.Collections.Generic.List<int> ids = ((proto.GMDeleteFlowMode2ConfReq)obj).ids;

foreach(int id in ids)

{

ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);ProtoWriter.WriteInt32(id,writer);

}

}

ProtoWriter.AppendExtensionData((proto.GMDeleteFlowMode2ConfReq)(object)obj,writer);

}



private static proto.GMDeleteFlowMode2ConfReq 

Read(proto.GMDeleteFlowMode2ConfReq obj,

 ProtoReader reader) {

int num;

while((num=reader.ReadFieldHeader())>0)

{

if(num!=1)

{

if(obj == null)

{

proto.GMDeleteFlowMode2ConfReq created = new proto.GMDeleteFlowMode2ConfReq();

ProtoReader.NoteObject(created,reader);

obj = created;

}

reader.AppendExtensionData((proto.GMDeleteFlowMode2ConfReq)(object)obj);

}

else

{

if(obj == null)

{

proto.GMDeleteFlowMode2ConfReq created = new proto.GMDeleteFlowMode2ConfReq();

ProtoReader.NoteObject(created,reader);

obj = created;

}

// Accepts both encodings of a repeated int field. In unpacked form, TryReadFieldHeader keeps
// consuming values while the next header has the same field number. In packed form, a
// length-delimited block holds varints, which are read until HasSubValue reports the block is
// exhausted.
System.Collections.Generic.List<int> list = obj.ids;if(list==null){list = new System.Collections.Generic.List<int>();} if(reader.WireType!=WireType.String){int field=reader.FieldNumber;do { list.Add(reader.ReadInt32()); }while (reader.TryReadFieldHeader(field)); } else { SubItemToken token= ProtoReader.StartSubItem(reader);while(ProtoReader.HasSubValue(WireType.Variant,reader)){list.Add(reader.ReadInt32());} ProtoReader.EndSubItem(token,reader); }

}

}

if(obj==null)

{

proto.GMDeleteFlowMode2ConfReq created = new proto.GMDeleteFlowMode2ConfReq();

ProtoReader.NoteObject(created,reader);

obj = created;

}

return ((proto.GMDeleteFlowMode2ConfReq)obj);

}



/// <summary>
/// Field 1, the nested ret, is the only known field written. It is followed by any retained unknown
/// fields.
/// </summary>
private static void 

Write(proto.GMDeleteFlowMode2ConfRsp obj, ProtoWriter writer) {

if(((object)((proto.GMDeleteFlowMode2ConfRsp)obj).GetType())!=(typeof(proto.GMDeleteFlowMode2ConfRsp)))

ThrowUnexpectedSubtype(typeof(proto.GMDeleteFlowMode2ConfRsp),((object)(obj)).GetType());if(((proto.GMDeleteFlowMode2ConfRsp)obj).ret!=null)

{

proto.Ret ret = ((proto.GMDeleteFlowMode2ConfRsp)obj).ret;

ProtoWriter.WriteFieldHeader(1,WireType.String,writer);SubItemToken token = ProtoWriter.StartSubItem(ret,writer);

Write(ret,writer);ProtoWriter.EndSubItem(token,writer);

}

ProtoWriter.AppendExtensionData((proto.GMDeleteFlowMode2ConfRsp)(object)obj,writer);

}



/// <summary>
/// Any field other than 1 is kept as extension data. Field 1 is read as a nested Ret sub-message
/// and replaces ret only when that read returns a non-null value.
/// </summary>
private static proto.GMDeleteFlowMode2ConfRsp 

Read(proto.GMDeleteFlowMode2ConfRsp obj,

 ProtoReader reader) {

int num;

while((num=reader.ReadFieldHeader())>0)

{

if(num!=1)

{

if(obj == null)

{

proto.GMDeleteFlowMode2ConfRsp created = new proto.GMDeleteFlowMode2ConfRsp();

ProtoReader.NoteObject(created,reader);

obj = created;

}

reader.AppendExtensionData((proto.GMDeleteFlowMode2ConfRsp)(object)obj);

}

else

{

if(obj == null)

{

proto.GMDeleteFlowMode2ConfRsp created = new proto.GMDeleteFlowMode2ConfRsp();

ProtoReader.NoteObject(created,reader);

obj = created;

}

proto.Ret current = obj.ret; SubItemToken token = ProtoReader.StartSubItem(reader);

proto.Ret result = Read(current,reader);ProtoReader.EndSubItem(token,reader); proto.Ret ret = result; if(ret!=null)

{

obj.ret = ret;

}

}

}

if(obj==null)

{

proto.GMDeleteFlowMode2ConfRsp created = new proto.GMDeleteFlowMode2ConfRsp();

ProtoReader.NoteObject(created,reader);

obj = created;

}

return ((proto.GMDeleteFlowMode2ConfRsp)obj);

}



/// <summary>
/// Uses the same layout as the flow mode 2 request: one varint per element under field 1, in list
/// order.
/// </summary>
private static void 

Write(proto.GMDeleteFlowModeConfReq obj, ProtoWriter writer) {

if(((object)((proto.GMDeleteFlowModeConfReq)obj).GetType())!=(typeof(proto.GMDeleteFlowModeConfReq)))

ThrowUnexpectedSubtype(typeof(proto.GMDeleteFlowModeConfReq),((object)(obj)).GetType());if(((proto.GMDeleteFlowModeConfReq)obj).ids!=null)

{

System.Collections.Generic.List<int> ids = ((proto.GMDeleteFlowModeConfReq)obj).ids;

foreach(int id in ids)

{

ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);ProtoWriter.WriteInt32(id,writer);

}

}

ProtoWriter.AppendExtensionData((proto.GMDeleteFlowModeConfReq)(object)obj,writer);

}



private static proto.GMDeleteFlowModeConfReq 

Read(proto.GMDeleteFlowModeConfReq obj,

 ProtoReader reader) {

int num;

while((num=reader.ReadFieldHeader())>0)

{

if(num!=1)

{

if(obj == null)

{

proto.GMDeleteFlowModeConfReq created = new proto.GMDeleteFlowModeConfReq();

ProtoReader.NoteObject(created,reader);

obj = created;

}

reader.AppendExtensionData((proto.GMDeleteFlowModeConfReq)(object)obj);

}

else

{

if(obj == null)

{

proto.GMDeleteFlowModeConfReq created = new proto.GMDeleteFlowModeConfReq();

ProtoReader.NoteObject(created,reader);

obj = created;

}

// Each value is read with ReadInt32 to match the varint form Write uses. Inside a packed block,
// HasSubValue is told to expect Variant values.
System.Collections.Generic.List<int> list = obj.ids;if(list==null){list = new System.Collections.Generic.List<int>();} if(reader.WireType!=WireType.String){int field=reader.FieldNumber;do { list.Add(reader.ReadInt32()); }while (reader.TryReadFieldHeader(field)); } else { SubItemToken token= ProtoReader.StartSubItem(reader);while(ProtoReader.HasSubValue(WireType.Variant,reader)){list.Add(reader.ReadInt32());} ProtoReader.EndSubItem(token,reader); }

}

}

if(obj==null)

{

proto.GMDeleteFlowModeConfReq created = new proto.GMDeleteFlowModeConfReq();

ProtoReader.NoteObject(created,reader);

obj = created;

}

return ((proto.GMDeleteFlowModeConfReq)obj);

}



/// <summary>
/// Follows the other delete responses, with ret as the sole known field.
/// </summary>
private static void 

Write(proto.GMDeleteFlowModeConfRsp obj, ProtoWriter writer) {

if(((object)((proto.GMDeleteFlowModeConfRsp)obj).GetType())!=(typeof(proto.GMDeleteFlowModeConfRsp)))

ThrowUnexpectedSubtype(typeof(proto.GMDeleteFlowModeConfRsp),((object)(obj)).GetType());if(((proto.GMDeleteFlowModeConfRsp)obj).ret!=null)

{

proto.Ret ret = ((proto.GMDeleteFlowModeConfRsp)obj).ret;

ProtoWriter.WriteFieldHeader(1,WireType.String,writer);SubItemToken token = ProtoWriter.StartSubItem(ret,writer);

Write(ret,writer);ProtoWriter.EndSubItem(token,writer);

}

ProtoWriter.AppendExtensionData((proto.GMDeleteFlowModeConfRsp)(object)obj,writer);

}



/// <summary>
/// Same loop as the other responses. An unknown field takes the innermost path and is stored as
/// extension data.
/// </summary>
private static proto.GMDeleteFlowModeConfRsp 

Read(proto.GMDeleteFlowModeConfRsp obj,

 ProtoReader reader) {

int num;

while((num=reader.ReadFieldHeader())>0)

{

if(num!=1)

{

if(obj == null)

{

proto.GMDeleteFlowModeConfRsp created = new proto.GMDeleteFlowModeConfRsp();

ProtoReader.NoteObject(created,reader);

obj = created;

}

reader.AppendExtensionData((proto.GMDeleteFlowModeConfRsp)(object)obj);

}

else

{

if(obj == null)

{

proto.GMDeleteFlowModeConfRsp created = new proto.GMDeleteFlowModeConfRsp();

ProtoReader.NoteObject(created,reader);

obj = created;

}

proto.Ret current = obj.ret; SubItemToken token = ProtoReader.StartSubItem(reader);

proto.Ret result = Read(current,reader);ProtoReader.EndSubItem(token,reader); proto.Ret ret = result; if(ret!=null)

{

obj.ret = ret;

}

}

}

if(obj==null)

{

proto.GMDeleteFlowModeConfRsp created = new proto.GMDeleteFlowModeConfRsp();

ProtoReader.NoteObject(created,reader);

obj = created;

}

return ((proto.GMDeleteFlowModeConfRsp)obj);

}



/// <summary>
/// ids are written in list order, one header per element, so duplicate ids are written as many
/// times as they appear.
/// </summary>
private static void 

Write(proto.GMDeleteMallConfReq obj, ProtoWriter writer) {

if(((object)((proto.GMDeleteMallConfReq)obj).GetType())!=(typeof(proto.GMDeleteMallConfReq)))

ThrowUnexpectedSubtype(typeof(proto.GMDeleteMallConfReq),((object)(obj)).GetType());if(((proto.GMDeleteMallConfReq)obj).ids!=null)

{

System.Collections.Generic.List<int> ids = ((proto.GMDeleteMallConfReq)obj).ids;

foreach(int id in ids)

{

ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);ProtoWriter.WriteInt32(id,writer);

}

}

ProtoWriter.AppendExtensionData((proto.GMDeleteMallConfReq)(object)obj,writer);

}



/// <summary>
/// Uses the same read loop as the other delete requests. An empty stream still yields a new, empty
/// request object.
/// </summary>
private static proto.GMDeleteMallConfReq 

Read(proto.GMDeleteMallConfReq obj,

 ProtoReader reader) {

int num;

while((num=reader.ReadFieldHeader())>0)

{

if(num!=1)

{

if(obj == null)

{

proto.GMDeleteMallConfReq created = new proto.GMDeleteMallConfReq();

ProtoReader.NoteObject(created,reader);

obj = created;

}

reader.AppendExtensionData((proto.GMDeleteMallConfReq)(object)obj);

}

else

{

if(obj == null)

{

proto.GMDeleteMallConfReq created = new proto.GMDeleteMallConfReq();

ProtoReader.NoteObject(created,reader);

obj = created;

}

// If the stream delivers field 1 several times, or as both packed and unpacked entries, each
// arrival goes through this branch again and reads more values into the list.
System.Collections.Generic.List<int> list = obj.ids;if(list==null){list = new System.Collections.Generic.List<int>();} if(reader.WireType!=WireType.String){int field=reader.FieldNumber;do { list.Add(reader.ReadInt32()); }while (reader.TryReadFieldHeader(field)); } else { SubItemToken token= ProtoReader.StartSubItem(reader);while(ProtoReader.HasSubValue(WireType.Variant,reader)){list.Add(reader.ReadInt32());} ProtoReader.EndSubItem(token,reader); }

}

}

if(obj==null)

{

proto.GMDeleteMallConfReq created = new proto.GMDeleteMallConfReq();

ProtoReader.NoteObject(created,reader);

obj = created;

}

return ((proto.GMDeleteMallConfReq)obj);

}

}

}
