/*
 * Serializes and deserializes the rune request and response messages (buy, mount, page buy, page
 * select, page rename, sell) in the protobuf wire format through protobuf-net's ProtoWriter and
 * ProtoReader. Each Write first rejects subclasses, then emits only fields holding a non-default
 * value, each with its field number and wire type, and ends by appending any stored extension
 * data. Each response nests its proto.Ret result as a length-prefixed sub-message through the Ret
 * overloads of Write and Read, which must be called between matching StartSubItem and EndSubItem
 * calls. Each Read loops over field headers until the reader reports no more, creates the instance
 * on demand, assigns the known fields and keeps unknown fields as extension data. Read always
 * returns a non-null instance, even for an empty input.
 */
using System;
namespace client
{
public sealed partial class serializer : ProtoBuf.Meta.TypeModel
{
/// <summary>
/// Writes fields 1 to 3 as varints and skips any that equal zero, so a default RuneBuyReq produces
/// only its extension data. Example: rune_conf_id 0 and rune_count 3 produce only the field 2 tag
/// byte 0x10, which is (2 &lt;&lt; 3) | 0, followed by the varint 0x03.
/// </summary>
static void Write(proto.RuneBuyReq instance, ProtoBuf.ProtoWriter dest)
{
// The field list below covers only this exact type, so a derived instance would lose its extra
// members; ThrowUnexpectedSubtype throws rather than writing a partial message.
if(instance.GetType()!=typeof(proto.RuneBuyReq))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.RuneBuyReq), instance.GetType());
uint val0 = instance.rune_conf_id; if(val0!=0u){ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteUInt32(val0, dest);}
// rune_count is a signed int written as a plain varint, not zigzag, so in the protobuf encoding a
// negative count takes ten bytes rather than one or two.
int val1 = instance.rune_count; if(val1!=0){ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(val1, dest);}
int val2 = instance.cost_rune_chip; if(val2!=0){ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(val2, dest);}
// Writes back the unknown fields that Read stored through AppendExtensionData, so a message passed
// through this code keeps the fields it does not model; they follow the known fields.
ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}

/// <summary>
/// The instance passed in may be null or an existing object to merge into; fields absent from the
/// stream keep their current values. ReadFieldHeader returns zero at the end of the message or
/// sub-message, which ends the loop.
/// </summary>
static proto.RuneBuyReq Read(proto.RuneBuyReq instance, ProtoBuf.ProtoReader source)
{
int num;
while((num = source.ReadFieldHeader())>0)
switch(num)
{
// The object is created only when the first field arrives and is registered with the reader by
// NoteObject before any field is assigned; every case repeats this guard because any field may
// come first.
case 1:if(instance==null)
{
proto.RuneBuyReq newObj = new proto.RuneBuyReq();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
instance=newObj;
}
uint val0;
val0 = source.ReadUInt32();
// A repeated field number simply overwrites, so the last occurrence in the stream wins.
instance.rune_conf_id = val0;
break;
case 2:if(instance==null)
{
proto.RuneBuyReq newObj = new proto.RuneBuyReq();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
instance=newObj;
}
int val1;
val1 = source.ReadInt32();
instance.rune_count = val1;
break;
case 3:if(instance==null)
{
proto.RuneBuyReq newObj = new proto.RuneBuyReq();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
instance=newObj;
}
int val2;
val2 = source.ReadInt32();
instance.cost_rune_chip = val2;
break;
// Field numbers this code does not know are kept as extension data. AppendExtensionData also
// consumes the field's payload, which keeps the next ReadFieldHeader aligned with the stream.
default:if (instance == null)
{
proto.RuneBuyReq newObj = new proto.RuneBuyReq();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
instance=newObj;
}
source.AppendExtensionData(instance);break;
}
// With an empty input the loop never runs, so this creates a default object; callers never receive
// null.
if (instance == null)
{
proto.RuneBuyReq newObj = new proto.RuneBuyReq();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
instance=newObj;
}
return instance;
}
/// <summary>
/// Field 1 uses WireType.String, which in protobuf means length-delimited. Here it carries the
/// nested Ret message rather than text, and a null ret writes nothing for field 1.
/// </summary>
static void Write(proto.RuneBuyRsp instance, ProtoBuf.ProtoWriter dest)
{
if(instance.GetType()!=typeof(proto.RuneBuyRsp))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.RuneBuyRsp), instance.GetType());
global::proto.Ret val0 = instance.ret; if(val0!=null){ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
// StartSubItem reserves the length prefix and EndSubItem fills it in once the nested bytes are
// known; the token ties the two calls together, so each Start must be followed by exactly one End
// with its own token.
ProtoBuf.SubItemToken tok0 = ProtoBuf.ProtoWriter.StartSubItem(val0, dest);
// Overload resolution on the static type global::proto.Ret selects the Ret writer, not this
// method.
Write(val0, dest);
ProtoBuf.ProtoWriter.EndSubItem(tok0, dest);}
uint val1 = instance.rune_conf_id; if(val1!=0u){ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteUInt32(val1, dest);}
int val2 = instance.rune_count; if(val2!=0){ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(val2, dest);}
ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}

/// <summary>
/// Mirrors the RuneBuyRsp writer: field 1 is the nested Ret, and fields 2 and 3 are varints.
/// </summary>
static proto.RuneBuyRsp Read(proto.RuneBuyRsp instance, ProtoBuf.ProtoReader source)
{
int num;
while((num = source.ReadFieldHeader())>0)
switch(num)
{
case 1:if(instance==null)
{
proto.RuneBuyRsp newObj = new proto.RuneBuyRsp();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
instance=newObj;
}
global::proto.Ret val0;
// The current ret is passed so the nested read can fill that object in place. The assignment below
// runs only for a non-null result, so a null return leaves ret as it was.
global::proto.Ret obj0 = instance.ret;
// StartSubItem reads the length prefix and limits the reader to that many bytes, and EndSubItem
// checks that the nested read stopped at that boundary before the outer loop continues.
var tok0 = ProtoBuf.ProtoReader.StartSubItem(source);
val0 = Read(obj0, source);
ProtoBuf.ProtoReader.EndSubItem(tok0, source);
if(val0!=null)instance.ret = val0;
break;
case 2:if(instance==null)
{
proto.RuneBuyRsp newObj = new proto.RuneBuyRsp();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
instance=newObj;
}
uint val1;
val1 = source.ReadUInt32();
instance.rune_conf_id = val1;
break;
case 3:if(instance==null)
{
proto.RuneBuyRsp newObj = new proto.RuneBuyRsp();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
instance=newObj;
}
int val2;
val2 = source.ReadInt32();
instance.rune_count = val2;
break;
default:if (instance == null)
{
proto.RuneBuyRsp newObj = new proto.RuneBuyRsp();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
instance=newObj;
}
source.AppendExtensionData(instance);break;
}
if (instance == null)
{
proto.RuneBuyRsp newObj = new proto.RuneBuyRsp();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
instance=newObj;
}
return instance;
}
/// <summary>
/// All three fields are unsigned and are written with WriteUInt32. Example: page_index 1,
/// slot_index 0 and rune_id 300 encode as 08 01 18 AC 02, with slot_index omitted and 300 split
/// into the 7-bit groups 0x2C (with its continuation bit set, giving 0xAC) and 0x02.
/// </summary>
static void Write(proto.RuneMountReq instance, ProtoBuf.ProtoWriter dest)
{
if(instance.GetType()!=typeof(proto.RuneMountReq))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.RuneMountReq), instance.GetType());
uint val0 = instance.page_index; if(val0!=0u){ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteUInt32(val0, dest);}
uint val1 = instance.slot_index; if(val1!=0u){ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteUInt32(val1, dest);}
uint val2 = instance.rune_id; if(val2!=0u){ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteUInt32(val2, dest);}
ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}

/// <summary>
/// Case numbers match the writer: 1 page_index, 2 slot_index, 3 rune_id.
/// </summary>
static proto.RuneMountReq Read(proto.RuneMountReq instance, ProtoBuf.ProtoReader source)
{
int num;
while((num = source.ReadFieldHeader())>0)
switch(num)
{
case 1:if(instance==null)
{
proto.RuneMountReq newObj = new proto.RuneMountReq();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
instance=newObj;
}
uint val0;
val0 = source.ReadUInt32();
instance.page_index = val0;
break;
case 2:if(instance==null)
{
proto.RuneMountReq newObj = new proto.RuneMountReq();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
instance=newObj;
}
uint val1;
val1 = source.ReadUInt32();
instance.slot_index = val1;
break;
case 3:if(instance==null)
{
proto.RuneMountReq newObj = new proto.RuneMountReq();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
instance=newObj;
}
uint val2;
val2 = source.ReadUInt32();
instance.rune_id = val2;
break;
default:if (instance == null)
{
proto.RuneMountReq newObj = new proto.RuneMountReq();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
instance=newObj;
}
source.AppendExtensionData(instance);break;
}
if (instance == null)
{
proto.RuneMountReq newObj = new proto.RuneMountReq();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
instance=newObj;
}
return instance;
}
/// <summary>
/// The response puts ret at field 1 and moves page_index, slot_index and rune_id to 2, 3 and 4, one
/// higher than in RuneMountReq. Field numbers must stay in step with the peer that reads or writes
/// this message.
/// </summary>
static void Write(proto.RuneMountRsp instance, ProtoBuf.ProtoWriter dest)
{
if(instance.GetType()!=typeof(proto.RuneMountRsp))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.RuneMountRsp), instance.GetType());
global::proto.Ret val0 = instance.ret; if(val0!=null){ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
ProtoBuf.SubItemToken tok0 = ProtoBuf.ProtoWriter.StartSubItem(val0, dest);
Write(val0, dest);
ProtoBuf.ProtoWriter.EndSubItem(tok0, dest);}
uint val1 = instance.page_index; if(val1!=0u){ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteUInt32(val1, dest);}
uint val2 = instance.slot_index; if(val2!=0u){ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteUInt32(val2, dest);}
uint val3 = instance.rune_id; if(val3!=0u){ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteUInt32(val3, dest);}
ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}

/// <summary>
/// Uses the response numbering: 1 is the nested Ret, and 2 to 4 carry page_index, slot_index and
/// rune_id.
/// </summary>
static proto.RuneMountRsp Read(proto.RuneMountRsp instance, ProtoBuf.ProtoReader source)
{
int num;
while((num = source.ReadFieldHeader())>0)
switch(num)
{
case 1:if(instance==null)
{
proto.RuneMountRsp newObj = new proto.RuneMountRsp();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
instance=newObj;
}
global::proto.Ret val0;
global::proto.Ret obj0 = instance.ret;
var tok0 = ProtoBuf.ProtoReader.StartSubItem(source);
val0 = Read(obj0, source);
ProtoBuf.ProtoReader.EndSubItem(tok0, source);
// A null result from the nested read does not clear an existing ret.
if(val0!=null)instance.ret = val0;
break;
case 2:if(instance==null)
{
proto.RuneMountRsp newObj = new proto.RuneMountRsp();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
instance=newObj;
}
uint val1;
val1 = source.ReadUInt32();
instance.page_index = val1;
break;
case 3:if(instance==null)
{
proto.RuneMountRsp newObj = new proto.RuneMountRsp();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
instance=newObj;
}
uint val2;
val2 = source.ReadUInt32();
instance.slot_index = val2;
break;
case 4:if(instance==null)
{
proto.RuneMountRsp newObj = new proto.RuneMountRsp();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
instance=newObj;
}
uint val3;
val3 = source.ReadUInt32();
instance.rune_id = val3;
break;
default:if (instance == null)
{
proto.RuneMountRsp newObj = new proto.RuneMountRsp();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
instance=newObj;
}
source.AppendExtensionData(instance);break;
}
if (instance == null)
{
proto.RuneMountRsp newObj = new proto.RuneMountRsp();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
instance=newObj;
}
return instance;
}
/// <summary>
/// cost_diamond is the only field. When it is zero and there is no extension data, the message body
/// is empty.
/// </summary>
static void Write(proto.RunePageBuyReq instance, ProtoBuf.ProtoWriter dest)
{
if(instance.GetType()!=typeof(proto.RunePageBuyReq))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.RunePageBuyReq), instance.GetType());
int val0 = instance.cost_diamond; if(val0!=0){ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(val0, dest);}
ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}

/// <summary>
/// A single known field; every other field number goes to extension data.
/// </summary>
static proto.RunePageBuyReq Read(proto.RunePageBuyReq instance, ProtoBuf.ProtoReader source)
{
int num;
while((num = source.ReadFieldHeader())>0)
switch(num)
{
case 1:if(instance==null)
{
proto.RunePageBuyReq newObj = new proto.RunePageBuyReq();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
instance=newObj;
}
int val0;
val0 = source.ReadInt32();
instance.cost_diamond = val0;
break;
default:if (instance == null)
{
proto.RunePageBuyReq newObj = new proto.RunePageBuyReq();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
instance=newObj;
}
source.AppendExtensionData(instance);break;
}
if (instance == null)
{
proto.RunePageBuyReq newObj = new proto.RunePageBuyReq();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
instance=newObj;
}
return instance;
}
/// <summary>
/// Carries only the nested Ret. A null ret with no extension data yields zero bytes, which Read
/// turns back into a default object.
/// </summary>
static void Write(proto.RunePageBuyRsp instance, ProtoBuf.ProtoWriter dest)
{
if(instance.GetType()!=typeof(proto.RunePageBuyRsp))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.RunePageBuyRsp), instance.GetType());
global::proto.Ret val0 = instance.ret; if(val0!=null){ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
ProtoBuf.SubItemToken tok0 = ProtoBuf.ProtoWriter.StartSubItem(val0, dest);
Write(val0, dest);
ProtoBuf.ProtoWriter.EndSubItem(tok0, dest);}
ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}

/// <summary>
/// Reads field 1 as a length-delimited Ret sub-message and stores every other field as extension
/// data.
/// </summary>
static proto.RunePageBuyRsp Read(proto.RunePageBuyRsp instance, ProtoBuf.ProtoReader source)
{
int num;
while((num = source.ReadFieldHeader())>0)
switch(num)
{
case 1:if(instance==null)
{
proto.RunePageBuyRsp newObj = new proto.RunePageBuyRsp();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
instance=newObj;
}
global::proto.Ret val0;
global::proto.Ret obj0 = instance.ret;
var tok0 = ProtoBuf.ProtoReader.StartSubItem(source);
val0 = Read(obj0, source);
ProtoBuf.ProtoReader.EndSubItem(tok0, source);
if(val0!=null)instance.ret = val0;
break;
default:if (instance == null)
{
proto.RunePageBuyRsp newObj = new proto.RunePageBuyRsp();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
instance=newObj;
}
source.AppendExtensionData(instance);break;
}
if (instance == null)
{
proto.RunePageBuyRsp newObj = new proto.RunePageBuyRsp();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
instance=newObj;
}
return instance;
}
/// <summary>
/// The only field is page_index; a page_index of 0 is omitted and reads back as the default.
/// </summary>
static void Write(proto.RunePageSelectReq instance, ProtoBuf.ProtoWriter dest)
{
if(instance.GetType()!=typeof(proto.RunePageSelectReq))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.RunePageSelectReq), instance.GetType());
uint val0 = instance.page_index; if(val0!=0u){ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteUInt32(val0, dest);}
ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}

/// <summary>
/// Reading an empty body gives a default object whose page_index is whatever the constructor sets.
/// </summary>
static proto.RunePageSelectReq Read(proto.RunePageSelectReq instance, ProtoBuf.ProtoReader source)
{
int num;
while((num = source.ReadFieldHeader())>0)
switch(num)
{
case 1:if(instance==null)
{
proto.RunePageSelectReq newObj = new proto.RunePageSelectReq();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
instance=newObj;
}
uint val0;
val0 = source.ReadUInt32();
instance.page_index = val0;
break;
default:if (instance == null)
{
proto.RunePageSelectReq newObj = new proto.RunePageSelectReq();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
instance=newObj;
}
source.AppendExtensionData(instance);break;
}
if (instance == null)
{
proto.RunePageSelectReq newObj = new proto.RunePageSelectReq();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
instance=newObj;
}
return instance;
}
/// <summary>
/// ret at field 1, then page_index at field 2, so this page_index uses a different field number
/// from the one in the request.
/// </summary>
static void Write(proto.RunePageSelectRsp instance, ProtoBuf.ProtoWriter dest)
{
if(instance.GetType()!=typeof(proto.RunePageSelectRsp))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.RunePageSelectRsp), instance.GetType());
global::proto.Ret val0 = instance.ret; if(val0!=null){ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
ProtoBuf.SubItemToken tok0 = ProtoBuf.ProtoWriter.StartSubItem(val0, dest);
Write(val0, dest);
ProtoBuf.ProtoWriter.EndSubItem(tok0, dest);}
uint val1 = instance.page_index; if(val1!=0u){ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteUInt32(val1, dest);}
ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}

/// <summary>
/// Field 2 is page_index, following the response numbering, not the request's field 1.
/// </summary>
static proto.RunePageSelectRsp Read(proto.RunePageSelectRsp instance, ProtoBuf.ProtoReader source)
{
int num;
while((num = source.ReadFieldHeader())>0)
switch(num)
{
case 1:if(instance==null)
{
proto.RunePageSelectRsp newObj = new proto.RunePageSelectRsp();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
instance=newObj;
}
global::proto.Ret val0;
global::proto.Ret obj0 = instance.ret;
var tok0 = ProtoBuf.ProtoReader.StartSubItem(source);
val0 = Read(obj0, source);
ProtoBuf.ProtoReader.EndSubItem(tok0, source);
if(val0!=null)instance.ret = val0;
break;
case 2:if(instance==null)
{
proto.RunePageSelectRsp newObj = new proto.RunePageSelectRsp();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
instance=newObj;
}
uint val1;
val1 = source.ReadUInt32();
instance.page_index = val1;
break;
default:if (instance == null)
{
proto.RunePageSelectRsp newObj = new proto.RunePageSelectRsp();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
instance=newObj;
}
source.AppendExtensionData(instance);break;
}
if (instance == null)
{
proto.RunePageSelectRsp newObj = new proto.RunePageSelectRsp();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
instance=newObj;
}
return instance;
}
/// <summary>
/// page_index at field 1 as a varint, and page_name at field 2 as a length-delimited string.
/// </summary>
static void Write(proto.RunePageSetNameReq instance, ProtoBuf.ProtoWriter dest)
{
if(instance.GetType()!=typeof(proto.RunePageSetNameReq))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.RunePageSetNameReq), instance.GetType());
uint val0 = instance.page_index; if(val0!=0u){ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteUInt32(val0, dest);}
// Both null and "" are skipped, so a reader cannot tell an empty name from a missing one; both
// arrive as an absent field 2.
string val1 = instance.page_name; if(val1!=null){
if(val1!=""){ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
ProtoBuf.ProtoWriter.WriteString(val1, dest);}}
ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}

/// <summary>
/// Field 1 is page_index and field 2 is page_name; unknown fields are kept as extension data.
/// </summary>
static proto.RunePageSetNameReq Read(proto.RunePageSetNameReq instance, ProtoBuf.ProtoReader source)
{
int num;
while((num = source.ReadFieldHeader())>0)
switch(num)
{
case 1:if(instance==null)
{
proto.RunePageSetNameReq newObj = new proto.RunePageSetNameReq();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
instance=newObj;
}
uint val0;
val0 = source.ReadUInt32();
instance.page_index = val0;
break;
case 2:if(instance==null)
{
proto.RunePageSetNameReq newObj = new proto.RunePageSetNameReq();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
instance=newObj;
}
string val1;
val1 = source.ReadString();
// The null check keeps the current page_name if ReadString yields null. An empty string that is
// present on the wire is assigned.
if(val1!=null)instance.page_name = val1;
break;
default:if (instance == null)
{
proto.RunePageSetNameReq newObj = new proto.RunePageSetNameReq();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
instance=newObj;
}
source.AppendExtensionData(instance);break;
}
if (instance == null)
{
proto.RunePageSetNameReq newObj = new proto.RunePageSetNameReq();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
instance=newObj;
}
return instance;
}
/// <summary>
/// Carries only the nested Ret at field 1, like the other name-less responses.
/// </summary>
static void Write(proto.RunePageSetNameRsp instance, ProtoBuf.ProtoWriter dest)
{
if(instance.GetType()!=typeof(proto.RunePageSetNameRsp))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.RunePageSetNameRsp), instance.GetType());
global::proto.Ret val0 = instance.ret; if(val0!=null){ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
ProtoBuf.SubItemToken tok0 = ProtoBuf.ProtoWriter.StartSubItem(val0, dest);
Write(val0, dest);
ProtoBuf.ProtoWriter.EndSubItem(tok0, dest);}
ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}

/// <summary>
/// Same structure as the other Ret-only readers: field 1 merges into the existing ret, and all
/// others become extension data.
/// </summary>
static proto.RunePageSetNameRsp Read(proto.RunePageSetNameRsp instance, ProtoBuf.ProtoReader source)
{
int num;
while((num = source.ReadFieldHeader())>0)
switch(num)
{
case 1:if(instance==null)
{
proto.RunePageSetNameRsp newObj = new proto.RunePageSetNameRsp();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
instance=newObj;
}
global::proto.Ret val0;
global::proto.Ret obj0 = instance.ret;
var tok0 = ProtoBuf.ProtoReader.StartSubItem(source);
val0 = Read(obj0, source);
ProtoBuf.ProtoReader.EndSubItem(tok0, source);
if(val0!=null)instance.ret = val0;
break;
default:if (instance == null)
{
proto.RunePageSetNameRsp newObj = new proto.RunePageSetNameRsp();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
instance=newObj;
}
source.AppendExtensionData(instance);break;
}
if (instance == null)
{
proto.RunePageSetNameRsp newObj = new proto.RunePageSetNameRsp();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
instance=newObj;
}
return instance;
}
/// <summary>
/// rune_count is uint here, written with WriteUInt32, while RuneBuyReq declares it as int. A change
/// to one message's type does not carry over to the other.
/// </summary>
static void Write(proto.RuneSellReq instance, ProtoBuf.ProtoWriter dest)
{
if(instance.GetType()!=typeof(proto.RuneSellReq))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.RuneSellReq), instance.GetType());
uint val0 = instance.rune_conf_id; if(val0!=0u){ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteUInt32(val0, dest);}
uint val1 = instance.rune_count; if(val1!=0u){ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteUInt32(val1, dest);}
// gain_rune_chip is signed, so negative values take the ten-byte varint form.
int val2 = instance.gain_rune_chip; if(val2!=0){ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(val2, dest);}
ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}

/// <summary>
/// Case 2 reads rune_count with ReadUInt32 to match the writer's unsigned type.
/// </summary>
static proto.RuneSellReq Read(proto.RuneSellReq instance, ProtoBuf.ProtoReader source)
{
int num;
while((num = source.ReadFieldHeader())>0)
switch(num)
{
case 1:if(instance==null)
{
proto.RuneSellReq newObj = new proto.RuneSellReq();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
instance=newObj;
}
uint val0;
val0 = source.ReadUInt32();
instance.rune_conf_id = val0;
break;
case 2:if(instance==null)
{
proto.RuneSellReq newObj = new proto.RuneSellReq();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
instance=newObj;
}
uint val1;
val1 = source.ReadUInt32();
instance.rune_count = val1;
break;
case 3:if(instance==null)
{
proto.RuneSellReq newObj = new proto.RuneSellReq();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
instance=newObj;
}
int val2;
val2 = source.ReadInt32();
instance.gain_rune_chip = val2;
break;
default:if (instance == null)
{
proto.RuneSellReq newObj = new proto.RuneSellReq();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
instance=newObj;
}
source.AppendExtensionData(instance);break;
}
if (instance == null)
{
proto.RuneSellReq newObj = new proto.RuneSellReq();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
instance=newObj;
}
return instance;
}
/// <summary>
/// Only the nested Ret is written; a null ret leaves just the extension data.
/// </summary>
static void Write(proto.RuneSellRsp instance, ProtoBuf.ProtoWriter dest)
{
if(instance.GetType()!=typeof(proto.RuneSellRsp))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.RuneSellRsp), instance.GetType());
global::proto.Ret val0 = instance.ret; if(val0!=null){ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
ProtoBuf.SubItemToken tok0 = ProtoBuf.ProtoWriter.StartSubItem(val0, dest);
Write(val0, dest);
ProtoBuf.ProtoWriter.EndSubItem(tok0, dest);}
ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}

/// <summary>
/// Same flow as the other Ret-only readers, ending with the guarantee of a non-null result.
/// </summary>
static proto.RuneSellRsp Read(proto.RuneSellRsp instance, ProtoBuf.ProtoReader source)
{
int num;
while((num = source.ReadFieldHeader())>0)
switch(num)
{
case 1:if(instance==null)
{
proto.RuneSellRsp newObj = new proto.RuneSellRsp();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
instance=newObj;
}
global::proto.Ret val0;
global::proto.Ret obj0 = instance.ret;
var tok0 = ProtoBuf.ProtoReader.StartSubItem(source);
val0 = Read(obj0, source);
ProtoBuf.ProtoReader.EndSubItem(tok0, source);
if(val0!=null)instance.ret = val0;
break;
default:if (instance == null)
{
proto.RuneSellRsp newObj = new proto.RuneSellRsp();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
instance=newObj;
}
// Unknown fields of a sell response are preserved, so a later Write emits them again.
source.AppendExtensionData(instance);break;
}
// An empty response body still yields a registered default RuneSellRsp.
if (instance == null)
{
proto.RuneSellRsp newObj = new proto.RuneSellRsp();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
instance=newObj;
}
return instance;
}

}

}
