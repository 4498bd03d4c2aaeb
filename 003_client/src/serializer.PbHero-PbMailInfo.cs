/*
 * Reads and writes protobuf messages for PbHero, PbImageInfo, PbItem, PbMail and PbMailInfo
 * through protobuf-net's ProtoReader and ProtoWriter, inside a TypeModel subclass. Every Write
 * here checks the exact runtime type, skips scalar fields equal to their default, writes non-null
 * lists entry by entry in a fixed field-number order, and ends by appending extension data. Every
 * Read loops over field headers until the current message or sub-item ends, creates its target
 * lazily, and stores unrecognised field numbers as extension data. Nested messages are framed by
 * StartSubItem/EndSubItem, and the overloads call one another: PbMail handles PbItem entries and
 * PbMailInfo handles PbMail entries.
 */
namespace client {
	   using System;
	   using System.Collections.Generic;
	   using ProtoBuf;
	   using ProtoBuf.Meta;
	   public sealed partial class serializer : TypeModel {
		   /// <summary>
		   /// Fills a PbHero from the current message or sub-message. obj may be null; then an
		   /// instance is created at the first field seen, or at the end if there are no fields,
		   /// and registered with NoteObject before any member is set.
		   /// </summary>
		   private static proto.PbHero Read(proto.PbHero obj, ProtoReader reader)
		   {
			   // ReadFieldHeader returns 0 at the end of the current message or sub-item, which
			   // ends the loop. Fields may come in any order, and a scalar that appears twice
			   // simply overwrites its earlier value.
			   while (reader.ReadFieldHeader() > 0)
			   {
				   
	int num;
	// A field number outside 1 to 13 is kept rather than skipped: AppendExtensionData stores its
	// raw bytes on the object, so obj must implement IExtensible or the cast throws.
	if (((num = reader.FieldNumber) != 1 && num != 2 && num != 3 && num != 4 && num != 5 && num != 6 && num != 7 && num != 8 && num != 9 && num != 10 && num != 11 && num != 12 && num != 13))
	{
		if (obj == null) { obj = new  global::proto.PbHero();
		global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
	}
	else
	switch(num)
	{
		case 1:
			{
				if (obj == null) { obj = new  global::proto.PbHero();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				// An unsigned varint, for example the bytes 0xAC 0x02 decode to 300.
				obj.id = reader.ReadUInt32();
				
				break;
			}
		case 2:
			{
				if (obj == null) { obj = new  global::proto.PbHero();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.get_time = reader.ReadUInt32();
				
				break;
			}
		case 3:
			{
				if (obj == null) { obj = new  global::proto.PbHero();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.expire_time = reader.ReadUInt32();
				
				break;
			}
		case 4:
			{
				if (obj == null) { obj = new  global::proto.PbHero();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.skin_id = reader.ReadUInt32();
				
				break;
			}
		case 5:
			{
				if (obj == null) { obj = new  global::proto.PbHero();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.weapon_id = reader.ReadUInt32();
				
				break;
			}
		case 6:
			{
				if (obj == null) { obj = new  global::proto.PbHero();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.card_id = reader.ReadUInt32();
				
				break;
			}
		case 7:
			{
				if (obj == null) { obj = new  global::proto.PbHero();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.red_point = reader.ReadUInt32();
				
				break;
			}
		case 8:
			{
				if (obj == null) { obj = new  global::proto.PbHero();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				// get_reason is the only signed scalar in PbHero. ReadInt32 interprets the varint
				// as two's complement, so -1 arrives as a ten-byte varint.
				obj.get_reason = reader.ReadInt32();
				
				break;
			}
		case 9:
			{
				if (obj == null) { obj = new  global::proto.PbHero();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.limit_free_end_time = reader.ReadUInt32();
				
				break;
			}
		case 10:
			{
				if (obj == null) { obj = new  global::proto.PbHero();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				// The list is taken from the object, or a new one is created when that property is
				// null, and the decoded skins are added to this local reference.
				var tmp = obj.skin_list;
				if (tmp == null) tmp = new System.Collections.Generic.List<
global::proto.PbSkin
>();
				// Saving the field number lets the loop consume a run of consecutive entries with
				// that number at once. TryReadFieldHeader advances only when the next header
				// matches; any other header is left for the outer loop.
				int fieldNumber = (reader.FieldNumber);
				do {
					// Each skin is a length-prefixed sub-message. StartSubItem bounds reading to
					// its length so the nested Read stops at its end, and EndSubItem returns the
					// reader to the enclosing message's bounds.
					var tmpToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// Passing null makes the nested Read build a new PbSkin for each entry.
					var item = global::client.serializer.Read((proto.PbSkin)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(tmpToken, reader);
					tmp.Add(item);
				} while (reader.TryReadFieldHeader(fieldNumber));
				
				break;
			}
		case 11:
			{
				if (obj == null) { obj = new  global::proto.PbHero();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				// Same run-reading pattern as field 10, with PbCard sub-messages.
				var tmp = obj.card_list;
				if (tmp == null) tmp = new System.Collections.Generic.List<
global::proto.PbCard
>();
				int fieldNumber = (reader.FieldNumber);
				do {
					var tmpToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					var item = global::client.serializer.Read((proto.PbCard)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(tmpToken, reader);
					tmp.Add(item);
				} while (reader.TryReadFieldHeader(fieldNumber));
				
				break;
			}
		case 12:
			{
				if (obj == null) { obj = new  global::proto.PbHero();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.is_open = reader.ReadBoolean();
				
				break;
			}
		case 13:
			{
				if (obj == null) { obj = new  global::proto.PbHero();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				// Same run-reading pattern as field 10, with PbRune2Color sub-messages.
				var tmp = obj.rune2_color_list;
				if (tmp == null) tmp = new System.Collections.Generic.List<
global::proto.PbRune2Color
>();
				int fieldNumber = (reader.FieldNumber);
				do {
					var tmpToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					var item = global::client.serializer.Read((proto.PbRune2Color)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(tmpToken, reader);
					tmp.Add(item);
				} while (reader.TryReadFieldHeader(fieldNumber));
				
				break;
			}
	}

			   }
			   // A message with no fields, or a zero-length sub-item, still returns a new instance
			   // rather than null, so the list loops above never add a null entry.
			   if (obj == null) { obj = new  global::proto.PbHero();
			   global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			   return obj;
		   }

		   /// <summary>
		   /// obj must not be null, because GetType is called on it. A subclass of PbImageInfo is
		   /// rejected through ThrowUnexpectedSubtype, because the check compares exact types.
		   /// </summary>
		   private static void Write(proto.PbImageInfo obj, ProtoWriter writer)
		   {
			   var typedObj = (object)obj;
			   if (typedObj.GetType() != typeof(
global::proto.PbImageInfo
)) TypeModel.ThrowUnexpectedSubtype(
typeof(global::proto.PbImageInfo)
, typedObj.GetType());
			   
{
	var tmp = obj.id;
	// Zero is the default and is not written, so the reader finds the field absent. For example,
	// id 0 emits nothing, and id 5 emits the key byte 0x08 (field 1, wire type 0) followed by
	// 0x05.
	if (tmp != default(
uint
)            
 ) {
	ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
	global::ProtoBuf.ProtoWriter.WriteUInt32(tmp, writer);
	
}}
{
	var tmp = obj.get_time;
	if (tmp != default(
uint
)            
 ) {
	ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
	global::ProtoBuf.ProtoWriter.WriteUInt32(tmp, writer);
	
}}
{
	// red_point is written under field 3 and expire_time under field 4, matching the numbers the
	// Read below expects.
	var tmp = obj.red_point;
	if (tmp != default(
uint
)            
 ) {
	ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
	global::ProtoBuf.ProtoWriter.WriteUInt32(tmp, writer);
	
}}
{
	var tmp = obj.expire_time;
	// expire_time is a long written as a plain varint. Values from 1 to 127 take one byte, and any
	// negative value takes ten bytes.
	if (tmp != default(
long
)            
 ) {
	ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
	global::ProtoBuf.ProtoWriter.WriteInt64(tmp, writer);
	
}}

			   // Unknown fields captured on read are written after the known ones, so they survive
			   // a read-then-write round trip.
			   ProtoWriter.AppendExtensionData(obj, writer);
		   }

		   /// <summary>
		   /// Uses the same loop shape as the PbHero reader but accepts only fields 1 to 4. Field 4
		   /// uses ReadInt64 to match the long that Write emits.
		   /// </summary>
		   private static proto.PbImageInfo Read(proto.PbImageInfo obj, ProtoReader reader)
		   {
			   while (reader.ReadFieldHeader() > 0)
			   {
				   
	int num;
	if (((num = reader.FieldNumber) != 1 && num != 2 && num != 3 && num != 4))
	{
		if (obj == null) { obj = new  global::proto.PbImageInfo();
		global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
	}
	else
	switch(num)
	{
		case 1:
			{
				if (obj == null) { obj = new  global::proto.PbImageInfo();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.id = reader.ReadUInt32();
				
				break;
			}
		case 2:
			{
				if (obj == null) { obj = new  global::proto.PbImageInfo();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.get_time = reader.ReadUInt32();
				
				break;
			}
		case 3:
			{
				if (obj == null) { obj = new  global::proto.PbImageInfo();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.red_point = reader.ReadUInt32();
				
				break;
			}
		case 4:
			{
				if (obj == null) { obj = new  global::proto.PbImageInfo();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.expire_time = reader.ReadInt64();
				
				break;
			}
	}

			   }
			   if (obj == null) { obj = new  global::proto.PbImageInfo();
			   global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			   return obj;
		   }

		   /// <summary>
		   /// Also used by the PbMail writer for each attachment. Only non-default fields are
		   /// written, in the order 1 to 4.
		   /// </summary>
		   private static void Write(proto.PbItem obj, ProtoWriter writer)
		   {
			   var typedObj = (object)obj;
			   if (typedObj.GetType() != typeof(
global::proto.PbItem
)) TypeModel.ThrowUnexpectedSubtype(
typeof(global::proto.PbItem)
, typedObj.GetType());
			   
{
	var tmp = obj.id;
	if (tmp != default(
uint
)            
 ) {
	ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
	global::ProtoBuf.ProtoWriter.WriteUInt32(tmp, writer);
	
}}
{
	// count is the signed field of PbItem. Zero is omitted, and a negative count is sign-extended
	// to a ten-byte varint by WriteInt32.
	var tmp = obj.count;
	if (tmp != default(
int
)            
 ) {
	ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
	global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
	
}}
{
	var tmp = obj.get_time;
	if (tmp != default(
uint
)            
 ) {
	ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
	global::ProtoBuf.ProtoWriter.WriteUInt32(tmp, writer);
	
}}
{
	var tmp = obj.expire_time;
	if (tmp != default(
uint
)            
 ) {
	ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
	global::ProtoBuf.ProtoWriter.WriteUInt32(tmp, writer);
	
}}

			   ProtoWriter.AppendExtensionData(obj, writer);
		   }

		   /// <summary>
		   /// Reverse of the writer above. Fields missing from the stream keep whatever a new
		   /// PbItem starts with.
		   /// </summary>
		   private static proto.PbItem Read(proto.PbItem obj, ProtoReader reader)
		   {
			   while (reader.ReadFieldHeader() > 0)
			   {
				   
	int num;
	if (((num = reader.FieldNumber) != 1 && num != 2 && num != 3 && num != 4))
	{
		if (obj == null) { obj = new  global::proto.PbItem();
		global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
	}
	else
	switch(num)
	{
		case 1:
			{
				if (obj == null) { obj = new  global::proto.PbItem();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.id = reader.ReadUInt32();
				
				break;
			}
		case 2:
			{
				if (obj == null) { obj = new  global::proto.PbItem();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.count = reader.ReadInt32();
				
				break;
			}
		case 3:
			{
				if (obj == null) { obj = new  global::proto.PbItem();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.get_time = reader.ReadUInt32();
				
				break;
			}
		case 4:
			{
				if (obj == null) { obj = new  global::proto.PbItem();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.expire_time = reader.ReadUInt32();
				
				break;
			}
	}

			   }
			   if (obj == null) { obj = new  global::proto.PbItem();
			   global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			   return obj;
		   }

		   /// <summary>
		   /// Writes a mail. The field numbers have gaps (5, 6, 9, 12 to 19). A field with one of
		   /// those numbers is not dropped on read: it lands in extension data and is written back
		   /// at the end.
		   /// </summary>
		   private static void Write(proto.PbMail obj, ProtoWriter writer)
		   {
			   var typedObj = (object)obj;
			   if (typedObj.GetType() != typeof(
global::proto.PbMail
)) TypeModel.ThrowUnexpectedSubtype(
typeof(global::proto.PbMail)
, typedObj.GetType());
			   
{
	var tmp = obj.id;
	if (tmp != default(
uint
)            
 ) {
	ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
	global::ProtoBuf.ProtoWriter.WriteUInt32(tmp, writer);
	
}}
{
	var tmp = obj.mail_type;
	if (tmp != default(
uint
)            
 ) {
	ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
	global::ProtoBuf.ProtoWriter.WriteUInt32(tmp, writer);
	
}}
{
	var tmp = obj.send_time;
	if (tmp != default(
uint
)            
 ) {
	ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
	global::ProtoBuf.ProtoWriter.WriteUInt32(tmp, writer);
	
}}
{
	var tmp = obj.template_id;
	if (tmp != default(
uint
)            
 ) {
	ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
	global::ProtoBuf.ProtoWriter.WriteUInt32(tmp, writer);
	
}}
{
	var tmp = obj.is_read;
	// A boolean is written only when true. When it is false the field is left out, so on read the
	// member keeps the value a fresh PbMail holds.
	if(tmp) {
	ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
	global::ProtoBuf.ProtoWriter.WriteBoolean(tmp, writer);
	
}}
{
	var tmp = obj.is_attach_get;
	if(tmp) {
	ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
	global::ProtoBuf.ProtoWriter.WriteBoolean(tmp, writer);
	
}}
{
	var tmp = obj.attach_list;
	// A null list writes nothing, and so does an empty one, since the loop has no items to visit.
	if (tmp != null)
	{
		
    // Only a List<PbItem> is walked. If the property holds any other collection type, the as-cast
    // yields null and no attachment is emitted.
    global::System.Collections.Generic.List<
global::proto.PbItem
> list = tmp as
global::System.Collections.Generic.List<
global::proto.PbItem
>
;
if(list != null) { 
		foreach(
proto.PbItem
 item in list) {
		// Each attachment gets its own header, key (10 << 3) | 2 = 0x52. The payload's length
		// prefix is settled by EndSubItem once the nested writer has finished and the size is
		// known.
		ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
		SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
		global::client.serializer.Write(item, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
	}}}
}
{
	var tmp = obj.sender_uid;
	if (tmp != default(
ulong
)            
 ) {
	ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
	// A 64-bit unsigned varint, up to ten bytes for the largest values.
	global::ProtoBuf.ProtoWriter.WriteUInt64(tmp, writer);
	
}}
{
	var tmp = obj.title;
	// Strings are written only when they are neither null nor empty. Field 20 needs a two-byte
	// key: (20 << 3) | 2 = 162, which is above 127 and encodes as 0xA2 0x01.
	if (tmp != default(
string
)            
 &&  tmp != "")  {
	ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, writer);
	global::ProtoBuf.ProtoWriter.WriteString(tmp, writer);
	
}}
{
	var tmp = obj.content;
	if (tmp != default(
string
)            
 &&  tmp != "")  {
	ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, writer);
	global::ProtoBuf.ProtoWriter.WriteString(tmp, writer);
	
}}
{
	var tmp = obj.title_id;
	if (tmp != default(
uint
)            
 ) {
	ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
	global::ProtoBuf.ProtoWriter.WriteUInt32(tmp, writer);
	
}}
{
	var tmp = obj.content_id;
	if (tmp != default(
uint
)            
 ) {
	ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, writer);
	global::ProtoBuf.ProtoWriter.WriteUInt32(tmp, writer);
	
}}

			   ProtoWriter.AppendExtensionData(obj, writer);
		   }

		   /// <summary>
		   /// Accepts exactly the twelve field numbers the writer above emits, and each is handled
		   /// by its own case.
		   /// </summary>
		   private static proto.PbMail Read(proto.PbMail obj, ProtoReader reader)
		   {
			   while (reader.ReadFieldHeader() > 0)
			   {
				   
	int num;
	if (((num = reader.FieldNumber) != 1 && num != 2 && num != 3 && num != 4 && num != 7 && num != 8 && num != 10 && num != 11 && num != 20 && num != 21 && num != 22 && num != 23))
	{
		if (obj == null) { obj = new  global::proto.PbMail();
		global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
	}
	else
	switch(num)
	{
		case 1:
			{
				if (obj == null) { obj = new  global::proto.PbMail();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.id = reader.ReadUInt32();
				
				break;
			}
		case 2:
			{
				if (obj == null) { obj = new  global::proto.PbMail();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.mail_type = reader.ReadUInt32();
				
				break;
			}
		case 3:
			{
				if (obj == null) { obj = new  global::proto.PbMail();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.send_time = reader.ReadUInt32();
				
				break;
			}
		case 4:
			{
				if (obj == null) { obj = new  global::proto.PbMail();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.template_id = reader.ReadUInt32();
				
				break;
			}
		case 7:
			{
				if (obj == null) { obj = new  global::proto.PbMail();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.is_read = reader.ReadBoolean();
				
				break;
			}
		case 8:
			{
				if (obj == null) { obj = new  global::proto.PbMail();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.is_attach_get = reader.ReadBoolean();
				
				break;
			}
		case 10:
			{
				if (obj == null) { obj = new  global::proto.PbMail();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				// As in the PbHero reader, the list comes from the property or is newly created
				// when that property is null, and each decoded PbItem is added to this local
				// reference.
				var tmp = obj.attach_list;
				if (tmp == null) tmp = new System.Collections.Generic.List<
global::proto.PbItem
>();
				int fieldNumber = (reader.FieldNumber);
				do {
					var tmpToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					var item = global::client.serializer.Read((proto.PbItem)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(tmpToken, reader);
					tmp.Add(item);
				} while (reader.TryReadFieldHeader(fieldNumber));
				
				break;
			}
		case 11:
			{
				if (obj == null) { obj = new  global::proto.PbMail();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.sender_uid = reader.ReadUInt64();
				
				break;
			}
		case 20:
			{
				if (obj == null) { obj = new  global::proto.PbMail();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				// A null result leaves title as it was. An empty string is assigned as read.
				var tmp = reader.ReadString(); if(tmp != null) obj.title = tmp;
				
				break;
			}
		case 21:
			{
				if (obj == null) { obj = new  global::proto.PbMail();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				var tmp = reader.ReadString(); if(tmp != null) obj.content = tmp;
				
				break;
			}
		case 22:
			{
				if (obj == null) { obj = new  global::proto.PbMail();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.title_id = reader.ReadUInt32();
				
				break;
			}
		case 23:
			{
				if (obj == null) { obj = new  global::proto.PbMail();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.content_id = reader.ReadUInt32();
				
				break;
			}
	}

			   }
			   if (obj == null) { obj = new  global::proto.PbMail();
			   global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			   return obj;
		   }

		   /// <summary>
		   /// Writes the mail list as length-delimited sub-messages, then the flag list, then
		   /// cur_mail_id and uid, each scalar only when non-zero.
		   /// </summary>
		   private static void Write(proto.PbMailInfo obj, ProtoWriter writer)
		   {
			   var typedObj = (object)obj;
			   if (typedObj.GetType() != typeof(
global::proto.PbMailInfo
)) TypeModel.ThrowUnexpectedSubtype(
typeof(global::proto.PbMailInfo)
, typedObj.GetType());
			   
{
	var tmp = obj.mail_list;
	if (tmp != null)
	{
		
    global::System.Collections.Generic.List<
global::proto.PbMail
> list = tmp as
global::System.Collections.Generic.List<
global::proto.PbMail
>
;
if(list != null) { 
		foreach(
proto.PbMail
 item in list) {
		// Every mail repeats the field-1 header, key (1 << 3) | 2 = 0x0A, followed by its own
		// length-prefixed body.
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
		SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
		global::client.serializer.Write(item, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
	}}}
}
{
	var tmp = obj.sys_mail_add_flag;
	if (tmp != null)
	{
		
    global::System.Collections.Generic.List<
uint
> list = tmp as
global::System.Collections.Generic.List<
uint
>
;
if(list != null) { 
		// Flags are written unpacked, with no default check, so zero entries are kept. For
		// example, [5, 0] becomes 0x10 0x05 0x10 0x00, since the key is (2 << 3) | 0 = 0x10.
		foreach(var item in list) {
		ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteUInt32(item, writer);
	}}}
}
{
	var tmp = obj.cur_mail_id;
	if (tmp != default(
uint
)            
 ) {
	ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
	global::ProtoBuf.ProtoWriter.WriteUInt32(tmp, writer);
	
}}
{
	var tmp = obj.uid;
	if (tmp != default(
ulong
)            
 ) {
	ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
	global::ProtoBuf.ProtoWriter.WriteUInt64(tmp, writer);
	
}}

			   ProtoWriter.AppendExtensionData(obj, writer);
		   }

		   private static proto.PbMailInfo Read(proto.PbMailInfo obj, ProtoReader reader)
		   {
			   while (reader.ReadFieldHeader() > 0)
			   {
				   
	int num;
	if (((num = reader.FieldNumber) != 1 && num != 2 && num != 3 && num != 4))
	{
		if (obj == null) { obj = new  global::proto.PbMailInfo();
		global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
	}
	else
	switch(num)
	{
		// Reads a run of consecutive field-1 entries, each parsed into a fresh PbMail by the
		// reader above.
		case 1:
			{
				if (obj == null) { obj = new  global::proto.PbMailInfo();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				var tmp = obj.mail_list;
				if (tmp == null) tmp = new System.Collections.Generic.List<
global::proto.PbMail
>();
				int fieldNumber = (reader.FieldNumber);
				do {
					var tmpToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					var item = global::client.serializer.Read((proto.PbMail)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(tmpToken, reader);
					tmp.Add(item);
				} while (reader.TryReadFieldHeader(fieldNumber));
				
				break;
			}
		case 2:
			{
				if (obj == null) { obj = new  global::proto.PbMailInfo();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				var tmp = obj.sys_mail_add_flag;
				if (tmp == null) tmp = new System.Collections.Generic.List<
uint
>();
				// Field 2 is accepted in two forms. A packed block arrives with wire type 2 and is
				// read value by value within its length. The unpacked form that Write produces is
				// read as consecutive field-2 headers.
				if(reader.WireType == global::ProtoBuf.WireType.String)
				{
					var tmpToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// HasSubValue reports whether more bytes remain inside the block, so an empty
					// packed block adds no values.
					while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
						tmp.Add(reader.ReadUInt32());
					global::ProtoBuf.ProtoReader.EndSubItem(tmpToken, reader);
				}
				else {
				// For unpacked values, consecutive matching headers are consumed here. A field-2
				// value that comes after another field starts a new pass through this case.
				int fieldNumber = (reader.FieldNumber);
				do {
					tmp.Add(reader.ReadUInt32());
				} while (reader.TryReadFieldHeader(fieldNumber));
				}
				
				break;
			}
		case 3:
			{
				if (obj == null) { obj = new  global::proto.PbMailInfo();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.cur_mail_id = reader.ReadUInt32();
				
				break;
			}
		case 4:
			{
				if (obj == null) { obj = new  global::proto.PbMailInfo();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				// uid is read as a 64-bit unsigned varint, matching WriteUInt64 in the writer.
				obj.uid = reader.ReadUInt64();
				
				break;
			}
	}

			   }
			   if (obj == null) { obj = new  global::proto.PbMailInfo();
			   global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			   return obj;
		   }

	   }
}
