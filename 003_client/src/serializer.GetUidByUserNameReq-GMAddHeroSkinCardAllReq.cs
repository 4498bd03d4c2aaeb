/*
 * Converts several request and response message types of the proto namespace to and from the
 * protobuf wire format, using protobuf-net's ProtoWriter and ProtoReader inside the serializer
 * TypeModel. Each Write emits the non-default fields in ascending field-number order. Each Read
 * loops over field headers until the reader reports no more fields, creating the target object
 * only when it needs one. Nested Ret, PbRoleInfo and RoleMiniInfo messages are framed as
 * length-delimited sub-items and handed to their own Write or Read overloads, so StartSubItem and
 * EndSubItem have to come in matched pairs around every nested call. Field numbers the code does
 * not know are kept as extension data on read and appended again on write, so they survive a round
 * trip.
 */
using System;
using ProtoBuf.Meta;
using proto;

namespace client
{
public sealed partial class serializer : TypeModel
{
/// <summary>
/// Decodes a GetUidByUserNameReq and merges it into value when one is passed in. Fields missing
/// from the input keep whatever value already holds, or the type's defaults when a new object is
/// made.
/// </summary>
private static proto.GetUidByUserNameReq Read(proto.GetUidByUserNameReq value, ProtoBuf.ProtoReader source)
{
// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the loop.
// Each positive result is a field number handled below. Fields may arrive in any order or repeat,
// and for a scalar the last occurrence wins.
while (source.ReadFieldHeader() > 0)
switch (source.FieldNumber)
{
case 1:
// The object is created only once a field actually arrives, and NoteObject registers it with the
// reader before any member is set. Every case repeats the same create-and-note block, so whichever
// field comes first triggers it.
if (value == null)
{
proto.GetUidByUserNameReq newObj = new proto.GetUidByUserNameReq();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;
}
// Field 1 is length-delimited text. Any non-null result replaces user_name, so an empty string on
// the wire still overwrites an earlier value.
string tmpvalue_0 = source.ReadString();
if (tmpvalue_0 != null)
value.user_name = (string)tmpvalue_0;
continue;
case 2:
if (value == null)
{
proto.GetUidByUserNameReq newObj = new proto.GetUidByUserNameReq();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;
}
// Field 2 arrives as a varint. For example, the bytes 0x10 0x05 decode as the header for field 2
// followed by zone 5.
uint valuezone = source.ReadUInt32();
value.zone = (uint)valuezone;
continue;
// Other field numbers land here. AppendExtensionData copies the field's raw bytes into value's
// extension storage instead of dropping them. The break only leaves the switch, so the while loop
// keeps reading, just as it does after continue.
default:
if (value == null)
{
proto.GetUidByUserNameReq newObj = new proto.GetUidByUserNameReq();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;
}
source.AppendExtensionData(value);
break;
}
// An empty message has no fields, so the loop body never runs. This fallback still returns a
// non-null instance holding all defaults.
if (value == null)
{
proto.GetUidByUserNameReq newObj = new proto.GetUidByUserNameReq();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;
}
return value;
}
/// <summary>
/// Encodes a GetUidByUserNameRsp. Fields go out in ascending number order, and a field holding its
/// default value is left out entirely.
/// </summary>
private static void Write(proto.GetUidByUserNameRsp obj, ProtoBuf.ProtoWriter dest)
{
// Only the exact type is accepted. An instance of a subclass throws through ThrowUnexpectedSubtype
// instead of being written as the base type and losing its extra members.
if (obj.GetType() != typeof(proto.GetUidByUserNameRsp))
{
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.GetUidByUserNameRsp), obj.GetType());
}
// A null ret writes nothing, and a reader then leaves its own ret as it was.
proto.Ret valueret = obj.ret;
if (valueret != null)
{
// Field 1 uses wire type String, meaning length-delimited. StartSubItem reserves the length
// prefix, the Ret overload of Write fills the body, and EndSubItem fills in the final length. Each
// token must therefore go back to its own EndSubItem, in nesting order.
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
ProtoBuf.SubItemToken token_0 = ProtoBuf.ProtoWriter.StartSubItem(valueret, dest);
Write(valueret, dest);
ProtoBuf.ProtoWriter.EndSubItem(token_0, dest);
}
// Zero is the default and is skipped. For example, uid 300 is written as the header byte 0x10
// (field 2 shifted left three bits, wire type 0) followed by the varint bytes 0xAC 0x02.
ulong valueuid = obj.uid;
if (valueuid != default(ulong))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteUInt64(valueuid, dest);
}
// Writes out any unknown fields that an earlier Read stored on obj, after the known fields, so the
// message keeps fields this code does not recognise.
ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
/// <summary>
/// Decodes a GetUidByUserNameRsp with the same pattern as the request reader: create the object
/// lazily and loop until the header is zero.
/// </summary>
private static proto.GetUidByUserNameRsp Read(proto.GetUidByUserNameRsp value, ProtoBuf.ProtoReader source)
{
while (source.ReadFieldHeader() > 0)
switch (source.FieldNumber)
{
case 1:
if (value == null)
{
proto.GetUidByUserNameRsp newObj = new proto.GetUidByUserNameRsp();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;
}
// The current ret goes into the nested Read, so a second occurrence of field 1 merges into the
// existing Ret instead of replacing it. This follows protobuf's rule for repeated embedded
// messages.
proto.Ret tmpvalueret_0 = value.ret;
// StartSubItem reads the length prefix and limits the reader to that many bytes, so the nested
// Read's loop stops at the sub-message boundary. EndSubItem restores the outer limit and has to
// run before the next field header is read.
ProtoBuf.SubItemToken tmptoken_1 = ProtoBuf.ProtoReader.StartSubItem(source);
proto.Ret tmpvaluebelow_2 = Read(tmpvalueret_0, source);
ProtoBuf.ProtoReader.EndSubItem(tmptoken_1, source);
proto.Ret tmpvalueret_1 = tmpvaluebelow_2;
// Only a non-null result replaces ret. Otherwise ret keeps its previous reference.
if (tmpvalueret_1 != null)
value.ret = (proto.Ret)tmpvalueret_1;
continue;
case 2:
if (value == null)
{
proto.GetUidByUserNameRsp newObj = new proto.GetUidByUserNameRsp();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;
}
// ReadUInt64 decodes the full 64-bit varint, so uid values above uint.MaxValue arrive intact.
ulong valueuid = source.ReadUInt64();
value.uid = (ulong)valueuid;
continue;
default:
if (value == null)
{
proto.GetUidByUserNameRsp newObj = new proto.GetUidByUserNameRsp();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;
}
source.AppendExtensionData(value);
break;
}
if (value == null)
{
proto.GetUidByUserNameRsp newObj = new proto.GetUidByUserNameRsp();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;
}
return value;
}
/// <summary>
/// Encodes a GetUserInfoReq as up to three varint fields. An object with uid 0, zone 0 and
/// full_info false produces no bytes apart from any extension data.
/// </summary>
private static void Write(proto.GetUserInfoReq obj, ProtoBuf.ProtoWriter dest)
{
if (obj.GetType() != typeof(proto.GetUserInfoReq))
{
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.GetUserInfoReq), obj.GetType());
}
ulong valueuid = obj.uid;
// A uid of 0 is skipped. Larger values, including those above 32 bits, are written in full by
// WriteUInt64.
if (valueuid != default(ulong))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteUInt64(valueuid, dest);
}
uint valuezone = obj.zone;
if (valuezone != default(uint))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteUInt32(valuezone, dest);
}
// Only true is written, as the header 0x18 (field 3, varint) followed by the single byte 0x01.
// False is the default and is left out, so the reader ends up with false either way on a new
// object.
bool valuefull_info = obj.full_info;
if (valuefull_info != default(bool))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteBoolean(valuefull_info, dest);
}
ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
/// <summary>
/// Decodes a GetUserInfoReq. A field missing from the input leaves the matching member untouched on
/// a passed-in object.
/// </summary>
private static proto.GetUserInfoReq Read(proto.GetUserInfoReq value, ProtoBuf.ProtoReader source)
{
while (source.ReadFieldHeader() > 0)
switch (source.FieldNumber)
{
case 1:
if (value == null)
{
proto.GetUserInfoReq newObj = new proto.GetUserInfoReq();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;
}
ulong valueuid = source.ReadUInt64();
value.uid = (ulong)valueuid;
continue;
case 2:
if (value == null)
{
proto.GetUserInfoReq newObj = new proto.GetUserInfoReq();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;
}
uint valuezone = source.ReadUInt32();
value.zone = (uint)valuezone;
continue;
case 3:
if (value == null)
{
proto.GetUserInfoReq newObj = new proto.GetUserInfoReq();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;
}
// Field 3 sets full_info from the varint read by ReadBoolean, and a later occurrence overwrites an
// earlier one.
bool valuefull_info = source.ReadBoolean();
value.full_info = (bool)valuefull_info;
continue;
default:
if (value == null)
{
proto.GetUserInfoReq newObj = new proto.GetUserInfoReq();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;
}
source.AppendExtensionData(value);
break;
}
if (value == null)
{
proto.GetUserInfoReq newObj = new proto.GetUserInfoReq();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;
}
return value;
}
/// <summary>
/// Encodes a GetUserInfoRsp: a Ret status as field 1 and a PbRoleInfo as field 2, each framed as
/// its own length-delimited sub-item.
/// </summary>
private static void Write(proto.GetUserInfoRsp obj, ProtoBuf.ProtoWriter dest)
{
if (obj.GetType() != typeof(proto.GetUserInfoRsp))
{
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.GetUserInfoRsp), obj.GetType());
}
proto.Ret valueret = obj.ret;
if (valueret != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
ProtoBuf.SubItemToken token_0 = ProtoBuf.ProtoWriter.StartSubItem(valueret, dest);
Write(valueret, dest);
ProtoBuf.ProtoWriter.EndSubItem(token_0, dest);
}
// Uses the same framing as ret, but with its own token. Interleaving the two start/end pairs would
// fill the length prefixes in at the wrong positions.
proto.PbRoleInfo valuerole_info = obj.role_info;
if (valuerole_info != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
ProtoBuf.SubItemToken token_1 = ProtoBuf.ProtoWriter.StartSubItem(valuerole_info, dest);
Write(valuerole_info, dest);
ProtoBuf.ProtoWriter.EndSubItem(token_1, dest);
}
ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
/// <summary>
/// Decodes a GetUserInfoRsp. Either nested message may be absent, in which case that member stays
/// as it was.
/// </summary>
private static proto.GetUserInfoRsp Read(proto.GetUserInfoRsp value, ProtoBuf.ProtoReader source)
{
while (source.ReadFieldHeader() > 0)
switch (source.FieldNumber)
{
case 1:
if (value == null)
{
proto.GetUserInfoRsp newObj = new proto.GetUserInfoRsp();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;
}
proto.Ret tmpvalueret_0 = value.ret;
ProtoBuf.SubItemToken tmptoken_1 = ProtoBuf.ProtoReader.StartSubItem(source);
proto.Ret tmpvaluebelow_2 = Read(tmpvalueret_0, source);
ProtoBuf.ProtoReader.EndSubItem(tmptoken_1, source);
proto.Ret tmpvalueret_1 = tmpvaluebelow_2;
if (tmpvalueret_1 != null)
value.ret = (proto.Ret)tmpvalueret_1;
continue;
case 2:
if (value == null)
{
proto.GetUserInfoRsp newObj = new proto.GetUserInfoRsp();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;
}
// Like ret, role_info is merged: the existing PbRoleInfo goes into its Read, so repeated field-2
// chunks combine into one object.
proto.PbRoleInfo tmpvaluerole_info_0 = value.role_info;
ProtoBuf.SubItemToken tmptoken_0 = ProtoBuf.ProtoReader.StartSubItem(source);
proto.PbRoleInfo tmpvaluebelow_1 = Read(tmpvaluerole_info_0, source);
ProtoBuf.ProtoReader.EndSubItem(tmptoken_0, source);
proto.PbRoleInfo tmpvaluerole_info_1 = tmpvaluebelow_1;
if (tmpvaluerole_info_1 != null)
value.role_info = (proto.PbRoleInfo)tmpvaluerole_info_1;
continue;
default:
if (value == null)
{
proto.GetUserInfoRsp newObj = new proto.GetUserInfoRsp();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;
}
source.AppendExtensionData(value);
break;
}
if (value == null)
{
proto.GetUserInfoRsp newObj = new proto.GetUserInfoRsp();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;
}
return value;
}
/// <summary>
/// Encodes a GetUserMiniInfoByUidReq from item_context_type and item_type, each left out when it is
/// zero.
/// </summary>
private static void Write(proto.GetUserMiniInfoByUidReq obj, ProtoBuf.ProtoWriter dest)
{
if (obj.GetType() != typeof(proto.GetUserMiniInfoByUidReq))
{
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.GetUserMiniInfoByUidReq), obj.GetType());
}
uint valueitem_context_type = obj.item_context_type;
if (valueitem_context_type != default(uint))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteUInt32(valueitem_context_type, dest);
}
// item_type is signed and written with WriteInt32. Under protobuf encoding a negative value is
// sign-extended to ten varint bytes, so -1 takes ten bytes after its header byte 0x10, while 1
// takes one.
int valueitem_type = obj.item_type;
if (valueitem_type != default(int))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(valueitem_type, dest);
}
ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
/// <summary>
/// Decodes a GetUserMiniInfoByUidReq. Field 1 goes to item_context_type, field 2 goes to item_type,
/// and anything else is kept as extension data.
/// </summary>
private static proto.GetUserMiniInfoByUidReq Read(proto.GetUserMiniInfoByUidReq value, ProtoBuf.ProtoReader source)
{
while (source.ReadFieldHeader() > 0)
switch (source.FieldNumber)
{
case 1:
if (value == null)
{
proto.GetUserMiniInfoByUidReq newObj = new proto.GetUserMiniInfoByUidReq();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;
}
uint valueitem_context_type = source.ReadUInt32();
value.item_context_type = (uint)valueitem_context_type;
continue;
case 2:
if (value == null)
{
proto.GetUserMiniInfoByUidReq newObj = new proto.GetUserMiniInfoByUidReq();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;
}
// ReadInt32 reverses the sign extension, so the ten-byte encoding of -1 reads back as -1.
int valueitem_type = source.ReadInt32();
value.item_type = (int)valueitem_type;
continue;
default:
if (value == null)
{
proto.GetUserMiniInfoByUidReq newObj = new proto.GetUserMiniInfoByUidReq();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;
}
source.AppendExtensionData(value);
break;
}
if (value == null)
{
proto.GetUserMiniInfoByUidReq newObj = new proto.GetUserMiniInfoByUidReq();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;
}
return value;
}
/// <summary>
/// Encodes a GetUserMiniInfoByUidRsp as a Ret in field 1 and a RoleMiniInfo in field 2, both as
/// length-delimited sub-items.
/// </summary>
private static void Write(proto.GetUserMiniInfoByUidRsp obj, ProtoBuf.ProtoWriter dest)
{
if (obj.GetType() != typeof(proto.GetUserMiniInfoByUidRsp))
{
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.GetUserMiniInfoByUidRsp), obj.GetType());
}
proto.Ret valueret = obj.ret;
if (valueret != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
ProtoBuf.SubItemToken token_0 = ProtoBuf.ProtoWriter.StartSubItem(valueret, dest);
Write(valueret, dest);
ProtoBuf.ProtoWriter.EndSubItem(token_0, dest);
}
proto.RoleMiniInfo valuerole_mini_info = obj.role_mini_info;
if (valuerole_mini_info != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
ProtoBuf.SubItemToken token_1 = ProtoBuf.ProtoWriter.StartSubItem(valuerole_mini_info, dest);
Write(valuerole_mini_info, dest);
ProtoBuf.ProtoWriter.EndSubItem(token_1, dest);
}
ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
/// <summary>
/// Decodes a GetUserMiniInfoByUidRsp, merging nested messages into any instances already present on
/// value.
/// </summary>
private static proto.GetUserMiniInfoByUidRsp Read(proto.GetUserMiniInfoByUidRsp value, ProtoBuf.ProtoReader source)
{
while (source.ReadFieldHeader() > 0)
switch (source.FieldNumber)
{
case 1:
if (value == null)
{
proto.GetUserMiniInfoByUidRsp newObj = new proto.GetUserMiniInfoByUidRsp();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;
}
proto.Ret tmpvalueret_0 = value.ret;
ProtoBuf.SubItemToken tmptoken_1 = ProtoBuf.ProtoReader.StartSubItem(source);
proto.Ret tmpvaluebelow_2 = Read(tmpvalueret_0, source);
ProtoBuf.ProtoReader.EndSubItem(tmptoken_1, source);
proto.Ret tmpvalueret_1 = tmpvaluebelow_2;
if (tmpvalueret_1 != null)
value.ret = (proto.Ret)tmpvalueret_1;
continue;
case 2:
if (value == null)
{
proto.GetUserMiniInfoByUidRsp newObj = new proto.GetUserMiniInfoByUidRsp();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;
}
// The nested reader receives the current role_mini_info so a repeated field 2 merges into it.
// StartSubItem limits that reader to the sub-message's declared length.
proto.RoleMiniInfo tmpvaluerole_mini_info_0 = value.role_mini_info;
ProtoBuf.SubItemToken tmptoken_0 = ProtoBuf.ProtoReader.StartSubItem(source);
proto.RoleMiniInfo tmpvaluebelow_1 = Read(tmpvaluerole_mini_info_0, source);
ProtoBuf.ProtoReader.EndSubItem(tmptoken_0, source);
proto.RoleMiniInfo tmpvaluerole_mini_info_1 = tmpvaluebelow_1;
if (tmpvaluerole_mini_info_1 != null)
value.role_mini_info = (proto.RoleMiniInfo)tmpvaluerole_mini_info_1;
continue;
default:
if (value == null)
{
proto.GetUserMiniInfoByUidRsp newObj = new proto.GetUserMiniInfoByUidRsp();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;
}
source.AppendExtensionData(value);
break;
}
if (value == null)
{
proto.GetUserMiniInfoByUidRsp newObj = new proto.GetUserMiniInfoByUidRsp();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;
}
return value;
}
/// <summary>
/// Encodes the sixteen fields of gm_tips_conf in order from 1 to 16. Integers are written as
/// varints and skipped when zero. Strings are written as length-delimited text and skipped when
/// null or empty.
/// </summary>
private static void Write(proto.gm_tips_conf obj, ProtoBuf.ProtoWriter dest)
{
if (obj.GetType() != typeof(proto.gm_tips_conf))
{
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.gm_tips_conf), obj.GetType());
}
int valueactivity_id = obj.activity_id;
if (valueactivity_id != default(int))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(valueactivity_id, dest);
}
string valuetitle = obj.title;
// Null and the empty string both count as the default here. A reader therefore cannot tell them
// apart and keeps whatever title it already held.
if (valuetitle != null && valuetitle != "")
{
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
ProtoBuf.ProtoWriter.WriteString(valuetitle, dest);
}
// Each integer field is a signed varint. A negative start_time costs ten bytes, while 0 costs
// nothing because it is not written.
int valuestart_time = obj.start_time;
if (valuestart_time != default(int))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(valuestart_time, dest);
}
int valueend_time = obj.end_time;
if (valueend_time != default(int))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(valueend_time, dest);
}
// Each _from and _to value in fields 5 to 10 is written on its own, with no relation enforced
// between the pair. A zero bound is simply absent on the wire.
int valueuser_rank_from = obj.user_rank_from;
if (valueuser_rank_from != default(int))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(valueuser_rank_from, dest);
}
int valueuser_rank_to = obj.user_rank_to;
if (valueuser_rank_to != default(int))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(valueuser_rank_to, dest);
}
int valueuser_level_from = obj.user_level_from;
if (valueuser_level_from != default(int))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(valueuser_level_from, dest);
}
int valueuser_level_to = obj.user_level_to;
if (valueuser_level_to != default(int))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(valueuser_level_to, dest);
}
int valueuser_paid_from = obj.user_paid_from;
if (valueuser_paid_from != default(int))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(valueuser_paid_from, dest);
}
int valueuser_paid_to = obj.user_paid_to;
if (valueuser_paid_to != default(int))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(valueuser_paid_to, dest);
}
// From field 11, image_id, ui_related and link are strings. WriteString emits a varint byte length
// followed by the UTF-8 bytes, so "ab" in this field becomes 0x5A 0x02 0x61 0x62.
string valueimage_id = obj.image_id;
if (valueimage_id != null && valueimage_id != "")
{
ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
ProtoBuf.ProtoWriter.WriteString(valueimage_id, dest);
}
string valueui_related = obj.ui_related;
if (valueui_related != null && valueui_related != "")
{
ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, dest);
ProtoBuf.ProtoWriter.WriteString(valueui_related, dest);
}
string valuelink = obj.link;
if (valuelink != null && valuelink != "")
{
ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, dest);
ProtoBuf.ProtoWriter.WriteString(valuelink, dest);
}
int valuetype = obj.type;
if (valuetype != default(int))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(valuetype, dest);
}
int valueorder_id = obj.order_id;
if (valueorder_id != default(int))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(valueorder_id, dest);
}
// From field 16 on, the header needs two varint bytes, so is_open 1 is written as 0x80 0x01
// followed by 0x01.
int valueis_open = obj.is_open;
if (valueis_open != default(int))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(valueis_open, dest);
}
// Unknown fields kept from a previous Read follow field 16, so unrecognised field numbers pass
// through a read-write cycle.
ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
/// <summary>
/// Decodes a gm_tips_conf. Each of the sixteen known fields has its own case, and each case touches
/// only its own member, so a partial message updates only the fields it carries.
/// </summary>
private static proto.gm_tips_conf Read(proto.gm_tips_conf value, ProtoBuf.ProtoReader source)
{
while (source.ReadFieldHeader() > 0)
switch (source.FieldNumber)
{
case 1:
if (value == null)
{
proto.gm_tips_conf newObj = new proto.gm_tips_conf();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;
}
int valueactivity_id = source.ReadInt32();
value.activity_id = (int)valueactivity_id;
continue;
case 2:
if (value == null)
{
proto.gm_tips_conf newObj = new proto.gm_tips_conf();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;
}
// A string is assigned only when ReadString returns non-null. The same guard applies to image_id,
// ui_related and link below.
string tmpvaluetitle_0 = source.ReadString();
if (tmpvaluetitle_0 != null)
value.title = (string)tmpvaluetitle_0;
continue;
case 3:
if (value == null)
{
proto.gm_tips_conf newObj = new proto.gm_tips_conf();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;
}
// Integer fields are read with ReadInt32 to match the WriteInt32 calls, so the ten-byte encoding
// of a negative value round-trips.
int valuestart_time = source.ReadInt32();
value.start_time = (int)valuestart_time;
continue;
case 4:
if (value == null)
{
proto.gm_tips_conf newObj = new proto.gm_tips_conf();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;
}
int valueend_time = source.ReadInt32();
value.end_time = (int)valueend_time;
continue;
case 5:
if (value == null)
{
proto.gm_tips_conf newObj = new proto.gm_tips_conf();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;
}
int valueuser_rank_from = source.ReadInt32();
value.user_rank_from = (int)valueuser_rank_from;
continue;
case 6:
if (value == null)
{
proto.gm_tips_conf newObj = new proto.gm_tips_conf();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;
}
int valueuser_rank_to = source.ReadInt32();
value.user_rank_to = (int)valueuser_rank_to;
continue;
case 7:
if (value == null)
{
proto.gm_tips_conf newObj = new proto.gm_tips_conf();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;
}
int valueuser_level_from = source.ReadInt32();
value.user_level_from = (int)valueuser_level_from;
continue;
case 8:
if (value == null)
{
proto.gm_tips_conf newObj = new proto.gm_tips_conf();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;
}
int valueuser_level_to = source.ReadInt32();
value.user_level_to = (int)valueuser_level_to;
continue;
case 9:
if (value == null)
{
proto.gm_tips_conf newObj = new proto.gm_tips_conf();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;
}
int valueuser_paid_from = source.ReadInt32();
value.user_paid_from = (int)valueuser_paid_from;
continue;
case 10:
if (value == null)
{
proto.gm_tips_conf newObj = new proto.gm_tips_conf();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;
}
int valueuser_paid_to = source.ReadInt32();
value.user_paid_to = (int)valueuser_paid_to;
continue;
case 11:
if (value == null)
{
proto.gm_tips_conf newObj = new proto.gm_tips_conf();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;
}
string tmpvalueimage_id_0 = source.ReadString();
if (tmpvalueimage_id_0 != null)
value.image_id = (string)tmpvalueimage_id_0;
continue;
case 12:
if (value == null)
{
proto.gm_tips_conf newObj = new proto.gm_tips_conf();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;
}
string tmpvalueui_related_0 = source.ReadString();
if (tmpvalueui_related_0 != null)
value.ui_related = (string)tmpvalueui_related_0;
continue;
case 13:
if (value == null)
{
proto.gm_tips_conf newObj = new proto.gm_tips_conf();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;
}
string tmpvaluelink_0 = source.ReadString();
if (tmpvaluelink_0 != null)
value.link = (string)tmpvaluelink_0;
continue;
case 14:
if (value == null)
{
proto.gm_tips_conf newObj = new proto.gm_tips_conf();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;
}
int valuetype = source.ReadInt32();
value.type = (int)valuetype;
continue;
case 15:
if (value == null)
{
proto.gm_tips_conf newObj = new proto.gm_tips_conf();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;
}
int valueorder_id = source.ReadInt32();
value.order_id = (int)valueorder_id;
continue;
case 16:
if (value == null)
{
proto.gm_tips_conf newObj = new proto.gm_tips_conf();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;
}
int valueis_open = source.ReadInt32();
value.is_open = (int)valueis_open;
continue;
default:
if (value == null)
{
proto.gm_tips_conf newObj = new proto.gm_tips_conf();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;
}
// Unrecognised numbers, for example a field 17, are stored as extension data and written out again
// by Write.
source.AppendExtensionData(value);
break;
}
// Ensures a non-null result when the input contains no fields at all.
if (value == null)
{
proto.gm_tips_conf newObj = new proto.gm_tips_conf();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;
}
return value;
}
/// <summary>
/// Encodes a GMActivateAchievementByIdReq as a single varint field. An achievement_id of 0 produces
/// an empty body.
/// </summary>
private static void Write(proto.GMActivateAchievementByIdReq obj, ProtoBuf.ProtoWriter dest)
{
if (obj.GetType() != typeof(proto.GMActivateAchievementByIdReq))
{
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMActivateAchievementByIdReq), obj.GetType());
}
uint valueachievement_id = obj.achievement_id;
if (valueachievement_id != default(uint))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteUInt32(valueachievement_id, dest);
}
ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
/// <summary>
/// Decodes a GMActivateAchievementByIdReq. Field 1 is the only known field, so every other field
/// goes to extension data.
/// </summary>
private static proto.GMActivateAchievementByIdReq Read(proto.GMActivateAchievementByIdReq value, ProtoBuf.ProtoReader source)
{
while (source.ReadFieldHeader() > 0)
switch (source.FieldNumber)
{
case 1:
if (value == null)
{
proto.GMActivateAchievementByIdReq newObj = new proto.GMActivateAchievementByIdReq();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;
}
uint valueachievement_id = source.ReadUInt32();
value.achievement_id = (uint)valueachievement_id;
continue;
default:
if (value == null)
{
proto.GMActivateAchievementByIdReq newObj = new proto.GMActivateAchievementByIdReq();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;
}
source.AppendExtensionData(value);
break;
}
if (value == null)
{
proto.GMActivateAchievementByIdReq newObj = new proto.GMActivateAchievementByIdReq();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;
}
return value;
}
/// <summary>
/// Encodes a GMActivateAchievementByIdRsp, whose only known field is the Ret sub-message.
/// </summary>
private static void Write(proto.GMActivateAchievementByIdRsp obj, ProtoBuf.ProtoWriter dest)
{
if (obj.GetType() != typeof(proto.GMActivateAchievementByIdRsp))
{
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMActivateAchievementByIdRsp), obj.GetType());
}
proto.Ret valueret = obj.ret;
if (valueret != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
ProtoBuf.SubItemToken token_0 = ProtoBuf.ProtoWriter.StartSubItem(valueret, dest);
Write(valueret, dest);
ProtoBuf.ProtoWriter.EndSubItem(token_0, dest);
}
ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
/// <summary>
/// Decodes a GMActivateAchievementByIdRsp. When ret is absent from the input, the returned object's
/// ret is left as it was.
/// </summary>
private static proto.GMActivateAchievementByIdRsp Read(proto.GMActivateAchievementByIdRsp value, ProtoBuf.ProtoReader source)
{
while (source.ReadFieldHeader() > 0)
switch (source.FieldNumber)
{
case 1:
if (value == null)
{
proto.GMActivateAchievementByIdRsp newObj = new proto.GMActivateAchievementByIdRsp();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;
}
// Passing the existing ret lets repeated field-1 chunks merge into one Ret.
proto.Ret tmpvalueret_0 = value.ret;
ProtoBuf.SubItemToken tmptoken_1 = ProtoBuf.ProtoReader.StartSubItem(source);
proto.Ret tmpvaluebelow_2 = Read(tmpvalueret_0, source);
ProtoBuf.ProtoReader.EndSubItem(tmptoken_1, source);
proto.Ret tmpvalueret_1 = tmpvaluebelow_2;
if (tmpvalueret_1 != null)
value.ret = (proto.Ret)tmpvalueret_1;
continue;
default:
if (value == null)
{
proto.GMActivateAchievementByIdRsp newObj = new proto.GMActivateAchievementByIdRsp();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;
}
source.AppendExtensionData(value);
break;
}
if (value == null)
{
proto.GMActivateAchievementByIdRsp newObj = new proto.GMActivateAchievementByIdRsp();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;
}
return value;
}
/// <summary>
/// Encodes a GMAddHeroSkinCardAllReq, which has no known fields. After the exact-type check only
/// stored extension data is written, so a freshly created instance serialises to zero bytes.
/// </summary>
private static void Write(proto.GMAddHeroSkinCardAllReq obj, ProtoBuf.ProtoWriter dest)
{
if (obj.GetType() != typeof(proto.GMAddHeroSkinCardAllReq))
{
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMAddHeroSkinCardAllReq), obj.GetType());
}
ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
}
}
