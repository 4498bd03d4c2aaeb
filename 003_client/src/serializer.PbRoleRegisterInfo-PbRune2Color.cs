			/*
			 * Reads and writes protobuf wire data with protobuf-net for role registration, rune,
			 * rune page, rune V3, role setting, role social and rune color messages. Each Read
			 * loops over field headers, switches on the field number and assigns the decoded value
			 * to an object it creates on first need. Nested messages and list elements go through
			 * the matching Read or Write overload in this class. Each Write shown first rejects
			 * subclasses, writes only non-default scalars and each list element, then appends any
			 * unknown fields kept from an earlier read. Within each nested message, StartSubItem
			 * and EndSubItem calls must pair up and nest.
			 */
			namespace client
			{
				public sealed partial class serializer : global::ProtoBuf.Meta.TypeModel
				{
					/// <summary>
					/// Decodes field 1 as a uint64 uid, 5 and 10 as uint32, 11 as a string and 100
					/// as a bool. If a field occurs twice, the later value overwrites the earlier
					/// one. A non-null obj passed in is updated in place rather than replaced.
					/// </summary>
					private static global::proto.PbRoleRegisterInfo Read(global::proto.PbRoleRegisterInfo obj, global::ProtoBuf.ProtoReader reader)
					{
						int fieldNumber;
						// ReadFieldHeader returns 0 at the end of the message or of the enclosing
						// sub-item, which ends the loop, so fields may arrive in any order and any
						// number of times.
						while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
						case 1: {
							// The instance is created only when the first field arrives and is
							// registered with the reader through NoteObject before any field is
							// set; a caller-supplied obj skips both steps.
							if((object) obj == null) {
								global::proto.PbRoleRegisterInfo __newObj34323459 = new proto.PbRoleRegisterInfo(); global::ProtoBuf.ProtoReader.NoteObject(__newObj34323459, reader); obj = __newObj34323459;
							}
							ulong val = reader.ReadUInt64();
							obj.uid = val;
							break;
						}
						case 5: {
							if((object) obj == null) {
								global::proto.PbRoleRegisterInfo __newObj18045515 = new proto.PbRoleRegisterInfo(); global::ProtoBuf.ProtoReader.NoteObject(__newObj18045515, reader); obj = __newObj18045515;
							}
							uint val = reader.ReadUInt32();
							obj.register_time = val;
							break;
						}
						case 10: {
							if((object) obj == null) {
								global::proto.PbRoleRegisterInfo __newObj21141081 = new proto.PbRoleRegisterInfo(); global::ProtoBuf.ProtoReader.NoteObject(__newObj21141081, reader); obj = __newObj21141081;
							}
							uint val = reader.ReadUInt32();
							obj.account_type = val;
							break;
						}
						case 11: {
							if((object) obj == null) {
								global::proto.PbRoleRegisterInfo __newObj65767796 = new proto.PbRoleRegisterInfo(); global::ProtoBuf.ProtoReader.NoteObject(__newObj65767796, reader); obj = __newObj65767796;
							}
							string val = reader.ReadString();
							// A null result leaves the previous account_id in place, while an
							// empty string does replace it.
							if (val != null) obj.account_id = val;
							break;
						}
						case 100: {
							if((object) obj == null) {
								global::proto.PbRoleRegisterInfo __newObj6052295 = new proto.PbRoleRegisterInfo(); global::ProtoBuf.ProtoReader.NoteObject(__newObj6052295, reader); obj = __newObj6052295;
							}
							bool val = reader.ReadBoolean();
							obj.reported_zenlefen_link = val;
							break;
						}
						// Any field number not handled above, for example 2 or 99, is stored in
						// the object's extension data instead of being dropped, so a later Write
						// can emit it again through AppendExtensionData.
						default: {
							if((object) obj == null) {
								global::proto.PbRoleRegisterInfo __newObj8287237 = new proto.PbRoleRegisterInfo(); global::ProtoBuf.ProtoReader.NoteObject(__newObj8287237, reader); obj = __newObj8287237;
							}
							reader.AppendExtensionData(obj);
							break;
						}
						}
						// A message with zero fields never enters the switch, so when the caller
						// passed null this is the only place the object gets created; the method
						// therefore never returns null.
						if((object) obj == null) {
							global::proto.PbRoleRegisterInfo __newObj26979501 = new proto.PbRoleRegisterInfo(); global::ProtoBuf.ProtoReader.NoteObject(__newObj26979501, reader); obj = __newObj26979501;
						}
						return obj;
					}

					/// <summary>
					/// Writes id as field 1 and count as field 2, both as varints. The exact-type
					/// check throws for a derived type, because only the fields declared on
					/// PbRoleRune would be written. Zero values produce no bytes, so a rune with id
					/// 0 and count 0 encodes as nothing but its extension data, and a reader then
					/// leaves both fields at zero.
					/// </summary>
					private static void Write(global::proto.PbRoleRune obj, global::ProtoBuf.ProtoWriter writer)
					{
						if(((object) obj).GetType() != typeof(global::proto.PbRoleRune))
						{
							global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.PbRoleRune), ((object) obj).GetType());
						}
						uint val = obj.id;
						if (val != default(uint))
						{
							global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
							global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
						}
						// count is a signed int32 written as a plain varint, so a negative count
						// such as -1 takes ten bytes on the wire under the protobuf encoding.
						int __valcount = obj.count;
						if (__valcount != default(int))
						{
							global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
							global::ProtoBuf.ProtoWriter.WriteInt32(__valcount, writer);
						}
						// Unknown fields captured on an earlier read are written after the known
						// ones, so a round trip keeps them.
						global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
					}
					/// <summary>
					/// Decodes field 1 into id and field 2 into count, keeping unknown fields as
					/// extension data; the result is never null, even for a zero-length sub-item.
					/// </summary>
					private static global::proto.PbRoleRune Read(global::proto.PbRoleRune obj, global::ProtoBuf.ProtoReader reader)
					{
						int fieldNumber;
						while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
						case 1: {
							if((object) obj == null) {
								global::proto.PbRoleRune __newObj32287517 = new proto.PbRoleRune(); global::ProtoBuf.ProtoReader.NoteObject(__newObj32287517, reader); obj = __newObj32287517;
							}
							uint val = reader.ReadUInt32();
							obj.id = val;
							break;
						}
						case 2: {
							if((object) obj == null) {
								global::proto.PbRoleRune __newObj57468908 = new proto.PbRoleRune(); global::ProtoBuf.ProtoReader.NoteObject(__newObj57468908, reader); obj = __newObj57468908;
							}
							int val = reader.ReadInt32();
							obj.count = val;
							break;
						}
						default: {
							if((object) obj == null) {
								global::proto.PbRoleRune __newObj52861733 = new proto.PbRoleRune(); global::ProtoBuf.ProtoReader.NoteObject(__newObj52861733, reader); obj = __newObj52861733;
							}
							reader.AppendExtensionData(obj);
							break;
						}
						}
						if((object) obj == null) {
							global::proto.PbRoleRune __newObj6440670 = new proto.PbRoleRune(); global::ProtoBuf.ProtoReader.NoteObject(__newObj6440670, reader); obj = __newObj6440670;
						}
						return obj;
					}

					/// <summary>
					/// Writes rune_list as field 1, slot_opened_flags as field 2, pages as field 3,
					/// current_page_index as field 4, red_point as field 5 and rune_v3_info as
					/// field 6. Lists are written unpacked, with one header per element, and a null
					/// or empty list writes nothing.
					/// </summary>
					private static void Write(global::proto.PbRoleRuneInfo obj, global::ProtoBuf.ProtoWriter writer)
					{
						if(((object) obj).GetType() != typeof(global::proto.PbRoleRuneInfo))
						{
							global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.PbRoleRuneInfo), ((object) obj).GetType());
						}
						if(obj.rune_list != null)
						{
							global::System.Collections.Generic.List<global::proto.PbRoleRune> __lstData = obj.rune_list;
							foreach(global::proto.PbRoleRune __currentItem in __lstData)
							{
								global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
								// StartSubItem opens a length-delimited block for the nested
								// message; the token it returns must be handed to EndSubItem so
								// the writer can close the block with its length.
								global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(__currentItem, writer);
								// The overload is picked by the static type, so each element is
								// written by Write(PbRoleRune) above, including its own subtype
								// check.
								serializer.Write(__currentItem, writer);
								global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
							}
						}
						// The 64-bit flags are written as a varint, so a value with high bits set
						// takes up to ten bytes, while 0 is skipped entirely.
						ulong val = obj.slot_opened_flags;
						if (val != default(ulong))
						{
							global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
							global::ProtoBuf.ProtoWriter.WriteUInt64(val, writer);
						}
						if(obj.pages != null)
						{
							// Each page becomes its own field 3 entry, written in list order, and
							// a reader appends them back in the same order.
							global::System.Collections.Generic.List<global::proto.PbRoleRunePage> __lstData = obj.pages;
							foreach(global::proto.PbRoleRunePage __currentItem in __lstData)
							{
								global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
								global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(__currentItem, writer);
								serializer.Write(__currentItem, writer);
								global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
							}
						}
						uint val0 = obj.current_page_index;
						if (val0 != default(uint))
						{
							global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
							global::ProtoBuf.ProtoWriter.WriteUInt32(val0, writer);
						}
						uint val1 = obj.red_point;
						if (val1 != default(uint))
						{
							global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
							global::ProtoBuf.ProtoWriter.WriteUInt32(val1, writer);
						}
						// A null rune_v3_info omits field 6; a present but empty one still writes
						// a header and a zero-length block.
						if(obj.rune_v3_info != null)
						{
							global::proto.PbRoleRuneV3Info __val6 = obj.rune_v3_info;
							global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
							global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(__val6, writer);
							serializer.Write(__val6, writer);
							global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
						}
						global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
					}
					/// <summary>
					/// Reads fields 1 to 6 of PbRoleRuneInfo. Repeated message fields are decoded
					/// element by element, field 6 is merged into any existing rune_v3_info, and
					/// unknown numbers go to extension data.
					/// </summary>
					private static global::proto.PbRoleRuneInfo Read(global::proto.PbRoleRuneInfo obj, global::ProtoBuf.ProtoReader reader)
					{
						int fieldNumber;
						while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
						case 1: {
							if((object) obj == null) {
								global::proto.PbRoleRuneInfo __newObj25161828 = new proto.PbRoleRuneInfo(); global::ProtoBuf.ProtoReader.NoteObject(__newObj25161828, reader); obj = __newObj25161828;
							}
							// An existing rune_list on obj is reused, so elements read here are
							// added after any it already holds.
							var __lstValue = obj.rune_list;
							if(__lstValue == null)
							{
								__lstValue = new global::System.Collections.Generic.List<global::proto.PbRoleRune>();
							}
							// The current field number is kept so TryReadFieldHeader consumes
							// consecutive entries of the same field in one pass. For example,
							// three back-to-back field 1 entries are read by three turns of this
							// loop, while a field 1 entry after a field 2 entry enters this case
							// again.
							int __fieldNumber = reader.FieldNumber;
							do
							{
								global::System.Collections.Generic.List<global::proto.PbRoleRune> __lstCurVar = __lstValue;
								// StartSubItem reads the element's length prefix and limits the
								// reader to that many bytes, so the nested Read stops at the
								// element's end.
								global::ProtoBuf.SubItemToken __stToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
								// Passing default instead of an existing element makes each entry
								// a fresh object, never merged into an earlier one.
								global::proto.PbRoleRune __fieldValue = global::client.serializer.Read(default(global::proto.PbRoleRune), reader);
								// EndSubItem moves the reader to the end of the element and
								// restores the outer limit; it must pair with the token from
								// StartSubItem.
								global::ProtoBuf.ProtoReader.EndSubItem(__stToken, reader);
								__lstCurVar.Add(__fieldValue);
							}
							while(reader.TryReadFieldHeader(__fieldNumber));
							break;
						}
						case 2: {
							if((object) obj == null) {
								global::proto.PbRoleRuneInfo __newObj30386365 = new proto.PbRoleRuneInfo(); global::ProtoBuf.ProtoReader.NoteObject(__newObj30386365, reader); obj = __newObj30386365;
							}
							ulong val = reader.ReadUInt64();
							obj.slot_opened_flags = val;
							break;
						}
						case 3: {
							if((object) obj == null) {
								global::proto.PbRoleRuneInfo __newObj34988178 = new proto.PbRoleRuneInfo(); global::ProtoBuf.ProtoReader.NoteObject(__newObj34988178, reader); obj = __newObj34988178;
							}
							// As with field 1, an existing pages list is reused, so pages read
							// here are added after any already present.
							var __lstValue = obj.pages;
							if(__lstValue == null)
							{
								__lstValue = new global::System.Collections.Generic.List<global::proto.PbRoleRunePage>();
							}
							int __fieldNumber = reader.FieldNumber;
							do
							{
								global::System.Collections.Generic.List<global::proto.PbRoleRunePage> __lstCurVar = __lstValue;
								global::ProtoBuf.SubItemToken __stToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
								// Each page is decoded by Read(PbRoleRunePage) into a new
								// instance, which handles both packed and unpacked rune id lists.
								global::proto.PbRoleRunePage __fieldValue = global::client.serializer.Read(default(global::proto.PbRoleRunePage), reader);
								global::ProtoBuf.ProtoReader.EndSubItem(__stToken, reader);
								__lstCurVar.Add(__fieldValue);
							}
							while(reader.TryReadFieldHeader(__fieldNumber));
							break;
						}
						case 4: {
							if((object) obj == null) {
								global::proto.PbRoleRuneInfo __newObj64488623 = new proto.PbRoleRuneInfo(); global::ProtoBuf.ProtoReader.NoteObject(__newObj64488623, reader); obj = __newObj64488623;
							}
							uint val = reader.ReadUInt32();
							obj.current_page_index = val;
							break;
						}
						case 5: {
							if((object) obj == null) {
								global::proto.PbRoleRuneInfo __newObj61821283 = new proto.PbRoleRuneInfo(); global::ProtoBuf.ProtoReader.NoteObject(__newObj61821283, reader); obj = __newObj61821283;
							}
							uint val = reader.ReadUInt32();
							obj.red_point = val;
							break;
						}
						case 6: {
							if((object) obj == null) {
								global::proto.PbRoleRuneInfo __newObj16688082 = new proto.PbRoleRuneInfo(); global::ProtoBuf.ProtoReader.NoteObject(__newObj16688082, reader); obj = __newObj16688082;
							}
							// The current rune_v3_info is passed in so the nested Read merges into
							// it: fields present in the stream overwrite, and fields absent keep
							// their old values. A second field 6 entry merges again rather than
							// replacing.
							global::proto.PbRoleRuneV3Info __subValue6 = obj.rune_v3_info;
							global::ProtoBuf.SubItemToken __sgtoken6 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							global::proto.PbRoleRuneV3Info __newSubValue6 = global::client.serializer.Read(__subValue6, reader);
							global::ProtoBuf.ProtoReader.EndSubItem(__sgtoken6, reader);
							// The nested Read never returns null, so this assignment always takes
							// place; when obj already held a value, it is the same instance, now
							// updated.
							if (__newSubValue6 != null) obj.rune_v3_info = __newSubValue6;
							break;
						}
						default: {
							if((object) obj == null) {
								global::proto.PbRoleRuneInfo __newObj27274475 = new proto.PbRoleRuneInfo(); global::ProtoBuf.ProtoReader.NoteObject(__newObj27274475, reader); obj = __newObj27274475;
							}
							reader.AppendExtensionData(obj);
							break;
						}
						}
						if((object) obj == null) {
							global::proto.PbRoleRuneInfo __newObj60636311 = new proto.PbRoleRuneInfo(); global::ProtoBuf.ProtoReader.NoteObject(__newObj60636311, reader); obj = __newObj60636311;
						}
						return obj;
					}

					/// <summary>
					/// Writes page_name as field 1, skipped when null or empty, and each rune id as
					/// its own unpacked field 2 varint. An id of 0 inside the list is still
					/// written, since only whole scalar fields skip zero.
					/// </summary>
					private static void Write(global::proto.PbRoleRunePage obj, global::ProtoBuf.ProtoWriter writer)
					{
						if(((object) obj).GetType() != typeof(global::proto.PbRoleRunePage))
						{
							global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.PbRoleRunePage), ((object) obj).GetType());
						}
						string val = obj.page_name;
						if (val != null && val != "")
						{
							global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
							global::ProtoBuf.ProtoWriter.WriteString(val, writer);
						}
						if(obj.rune_id_list != null)
						{
							global::System.Collections.Generic.List<uint> __lstData = obj.rune_id_list;
							foreach(uint __currentItem in __lstData)
							{
								global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
								global::ProtoBuf.ProtoWriter.WriteUInt32(__currentItem, writer);
							}
						}
						global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
					}
					/// <summary>
					/// Reads page_name and rune_id_list, accepting rune ids in either packed or
					/// unpacked form and keeping unknown fields as extension data.
					/// </summary>
					private static global::proto.PbRoleRunePage Read(global::proto.PbRoleRunePage obj, global::ProtoBuf.ProtoReader reader)
					{
						int fieldNumber;
						while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
						case 1: {
							if((object) obj == null) {
								global::proto.PbRoleRunePage __newObj58733443 = new proto.PbRoleRunePage(); global::ProtoBuf.ProtoReader.NoteObject(__newObj58733443, reader); obj = __newObj58733443;
							}
							string val = reader.ReadString();
							// A null string leaves page_name unchanged; a later field 1 entry
							// overwrites an earlier one.
							if (val != null) obj.page_name = val;
							break;
						}
						case 2: {
							if((object) obj == null) {
								global::proto.PbRoleRunePage __newObj40082560 = new proto.PbRoleRunePage(); global::ProtoBuf.ProtoReader.NoteObject(__newObj40082560, reader); obj = __newObj40082560;
							}
							// The rune id list already on obj is reused, so ids from several field
							// 2 runs add up in arrival order.
							var __lstValue = obj.rune_id_list;
							if(__lstValue == null)
							{
								__lstValue = new global::System.Collections.Generic.List<uint>();
							}
							// Protobuf allows a repeated varint field to arrive unpacked (one
							// Variant entry per id) or packed (one length-delimited block), so
							// both wire types are accepted. For example, ids 1, 2 and 3 packed
							// arrive as one String-type entry with a three-byte payload, read by
							// the else branch.
							if(reader.WireType != global::ProtoBuf.WireType.String)
							{
								int __fieldNumber = reader.FieldNumber;
								do
								{
									__lstValue.Add(reader.ReadUInt32());
								}
								while(reader.TryReadFieldHeader(__fieldNumber));
							}
							else
							{
								global::ProtoBuf.SubItemToken __sgtok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
								// HasSubValue reports whether bytes remain inside the packed
								// block, so the loop reads varints until the payload is used up;
								// an empty block adds nothing.
								while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
								{
									__lstValue.Add(reader.ReadUInt32());
								}
								global::ProtoBuf.ProtoReader.EndSubItem(__sgtok, reader);
							}
							break;
						}
						default: {
							if((object) obj == null) {
								global::proto.PbRoleRunePage __newObj47929174 = new proto.PbRoleRunePage(); global::ProtoBuf.ProtoReader.NoteObject(__newObj47929174, reader); obj = __newObj47929174;
							}
							reader.AppendExtensionData(obj);
							break;
						}
						}
						if((object) obj == null) {
							global::proto.PbRoleRunePage __newObj53069676 = new proto.PbRoleRunePage(); global::ProtoBuf.ProtoReader.NoteObject(__newObj53069676, reader); obj = __newObj53069676;
						}
						return obj;
					}

					/// <summary>
					/// Writes profession_list as field 1, hero_list as field 2, refresh_count as
					/// field 4 and accumulated_refresh_count as field 5. Field 3 has no member
					/// here, so any field 3 data read earlier survives only as extension data.
					/// </summary>
					private static void Write(global::proto.PbRoleRuneV3Info obj, global::ProtoBuf.ProtoWriter writer)
					{
						if(((object) obj).GetType() != typeof(global::proto.PbRoleRuneV3Info))
						{
							global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.PbRoleRuneV3Info), ((object) obj).GetType());
						}
						if(obj.profession_list != null)
						{
							global::System.Collections.Generic.List<global::proto.PbRuneV3ProfessionInfo> __lstData = obj.profession_list;
							foreach(global::proto.PbRuneV3ProfessionInfo __currentItem in __lstData)
							{
								global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
								global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(__currentItem, writer);
								// Each profession entry is framed as its own sub-item and written
								// by the Write overload for PbRuneV3ProfessionInfo.
								serializer.Write(__currentItem, writer);
								global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
							}
						}
						if(obj.hero_list != null)
						{
							global::System.Collections.Generic.List<global::proto.PbRuneV3HeroInfo> __lstData = obj.hero_list;
							foreach(global::proto.PbRuneV3HeroInfo __currentItem in __lstData)
							{
								global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
								global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(__currentItem, writer);
								serializer.Write(__currentItem, writer);
								global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
							}
						}
						uint val = obj.refresh_count;
						if (val != default(uint))
						{
							global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
							global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
						}
						uint val0 = obj.accumulated_refresh_count;
						if (val0 != default(uint))
						{
							global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
							global::ProtoBuf.ProtoWriter.WriteUInt32(val0, writer);
						}
						global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
					}
					/// <summary>
					/// Reads both message lists and the two refresh counters; field 3 and any other
					/// unhandled number falls to default and is kept as extension data.
					/// </summary>
					private static global::proto.PbRoleRuneV3Info Read(global::proto.PbRoleRuneV3Info obj, global::ProtoBuf.ProtoReader reader)
					{
						int fieldNumber;
						while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
						case 1: {
							if((object) obj == null) {
								global::proto.PbRoleRuneV3Info __newObj3954911 = new proto.PbRoleRuneV3Info(); global::ProtoBuf.ProtoReader.NoteObject(__newObj3954911, reader); obj = __newObj3954911;
							}
							var __lstValue = obj.profession_list;
							if(__lstValue == null)
							{
								__lstValue = new global::System.Collections.Generic.List<global::proto.PbRuneV3ProfessionInfo>();
							}
							int __fieldNumber = reader.FieldNumber;
							do
							{
								global::System.Collections.Generic.List<global::proto.PbRuneV3ProfessionInfo> __lstCurVar = __lstValue;
								global::ProtoBuf.SubItemToken __stToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
								// Each profession entry is decoded into a new instance between its
								// own StartSubItem and EndSubItem pair.
								global::proto.PbRuneV3ProfessionInfo __fieldValue = global::client.serializer.Read(default(global::proto.PbRuneV3ProfessionInfo), reader);
								global::ProtoBuf.ProtoReader.EndSubItem(__stToken, reader);
								__lstCurVar.Add(__fieldValue);
							}
							while(reader.TryReadFieldHeader(__fieldNumber));
							break;
						}
						case 2: {
							if((object) obj == null) {
								global::proto.PbRoleRuneV3Info __newObj39995985 = new proto.PbRoleRuneV3Info(); global::ProtoBuf.ProtoReader.NoteObject(__newObj39995985, reader); obj = __newObj39995985;
							}
							var __lstValue = obj.hero_list;
							if(__lstValue == null)
							{
								__lstValue = new global::System.Collections.Generic.List<global::proto.PbRuneV3HeroInfo>();
							}
							int __fieldNumber = reader.FieldNumber;
							do
							{
								global::System.Collections.Generic.List<global::proto.PbRuneV3HeroInfo> __lstCurVar = __lstValue;
								global::ProtoBuf.SubItemToken __stToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
								// Hero entries are decoded the same way as professions: one new
								// object per field 2 entry, in stream order.
								global::proto.PbRuneV3HeroInfo __fieldValue = global::client.serializer.Read(default(global::proto.PbRuneV3HeroInfo), reader);
								global::ProtoBuf.ProtoReader.EndSubItem(__stToken, reader);
								__lstCurVar.Add(__fieldValue);
							}
							while(reader.TryReadFieldHeader(__fieldNumber));
							break;
						}
						case 4: {
							if((object) obj == null) {
								global::proto.PbRoleRuneV3Info __newObj43730173 = new proto.PbRoleRuneV3Info(); global::ProtoBuf.ProtoReader.NoteObject(__newObj43730173, reader); obj = __newObj43730173;
							}
							uint val = reader.ReadUInt32();
							// A repeated field 4 overwrites refresh_count; a missing one leaves
							// whatever value obj had when passed in.
							obj.refresh_count = val;
							break;
						}
						case 5: {
							if((object) obj == null) {
								global::proto.PbRoleRuneV3Info __newObj28575893 = new proto.PbRoleRuneV3Info(); global::ProtoBuf.ProtoReader.NoteObject(__newObj28575893, reader); obj = __newObj28575893;
							}
							uint val = reader.ReadUInt32();
							obj.accumulated_refresh_count = val;
							break;
						}
						default: {
							if((object) obj == null) {
								global::proto.PbRoleRuneV3Info __newObj58640847 = new proto.PbRoleRuneV3Info(); global::ProtoBuf.ProtoReader.NoteObject(__newObj58640847, reader); obj = __newObj58640847;
							}
							reader.AppendExtensionData(obj);
							break;
						}
						}
						if((object) obj == null) {
							global::proto.PbRoleRuneV3Info __newObj56855919 = new proto.PbRoleRuneV3Info(); global::ProtoBuf.ProtoReader.NoteObject(__newObj56855919, reader); obj = __newObj56855919;
						}
						return obj;
					}

					/// <summary>
					/// Writes each PbSetting in setting_list as its own field 1 sub-message, then
					/// the extension data; a null or empty list gives a message with no known
					/// fields.
					/// </summary>
					private static void Write(global::proto.PbRoleSettingInfo obj, global::ProtoBuf.ProtoWriter writer)
					{
						if(((object) obj).GetType() != typeof(global::proto.PbRoleSettingInfo))
						{
							global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.PbRoleSettingInfo), ((object) obj).GetType());
						}
						if(obj.setting_list != null)
						{
							global::System.Collections.Generic.List<global::proto.PbSetting> __lstData = obj.setting_list;
							foreach(global::proto.PbSetting __currentItem in __lstData)
							{
								global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
								global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(__currentItem, writer);
								serializer.Write(__currentItem, writer);
								global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
							}
						}
						global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
					}
					/// <summary>
					/// Reads repeated field 1 entries as PbSetting sub-messages appended to
					/// setting_list; all other numbers are kept as extension data.
					/// </summary>
					private static global::proto.PbRoleSettingInfo Read(global::proto.PbRoleSettingInfo obj, global::ProtoBuf.ProtoReader reader)
					{
						int fieldNumber;
						while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
						case 1: {
							if((object) obj == null) {
								global::proto.PbRoleSettingInfo __newObj24091843 = new proto.PbRoleSettingInfo(); global::ProtoBuf.ProtoReader.NoteObject(__newObj24091843, reader); obj = __newObj24091843;
							}
							var __lstValue = obj.setting_list;
							if(__lstValue == null)
							{
								__lstValue = new global::System.Collections.Generic.List<global::proto.PbSetting>();
							}
							int __fieldNumber = reader.FieldNumber;
							do
							{
								global::System.Collections.Generic.List<global::proto.PbSetting> __lstCurVar = __lstValue;
								global::ProtoBuf.SubItemToken __stToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
								// Each setting comes from Read(PbSetting) called with default, so
								// a zero-length entry still yields a non-null setting object.
								global::proto.PbSetting __fieldValue = global::client.serializer.Read(default(global::proto.PbSetting), reader);
								global::ProtoBuf.ProtoReader.EndSubItem(__stToken, reader);
								__lstCurVar.Add(__fieldValue);
							}
							while(reader.TryReadFieldHeader(__fieldNumber));
							break;
						}
						default: {
							if((object) obj == null) {
								global::proto.PbRoleSettingInfo __newObj45792791 = new proto.PbRoleSettingInfo(); global::ProtoBuf.ProtoReader.NoteObject(__newObj45792791, reader); obj = __newObj45792791;
							}
							reader.AppendExtensionData(obj);
							break;
						}
						}
						if((object) obj == null) {
							global::proto.PbRoleSettingInfo __newObj17836213 = new proto.PbRoleSettingInfo(); global::ProtoBuf.ProtoReader.NoteObject(__newObj17836213, reader); obj = __newObj17836213;
						}
						return obj;
					}

					/// <summary>
					/// Writes uid as field 1, friends as field 10, black_list ids as field 11 and
					/// invitations as field 12, in that order. Black-list ids are written unpacked,
					/// one varint header each, and a 0 id inside the list is written too.
					/// </summary>
					private static void Write(global::proto.PbRoleSocialInfo obj, global::ProtoBuf.ProtoWriter writer)
					{
						if(((object) obj).GetType() != typeof(global::proto.PbRoleSocialInfo))
						{
							global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.PbRoleSocialInfo), ((object) obj).GetType());
						}
						ulong val = obj.uid;
						if (val != default(ulong))
						{
							global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
							global::ProtoBuf.ProtoWriter.WriteUInt64(val, writer);
						}
						if(obj.friend_list != null)
						{
							global::System.Collections.Generic.List<global::proto.PbSocialFriend> __lstData = obj.friend_list;
							foreach(global::proto.PbSocialFriend __currentItem in __lstData)
							{
								global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
								global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(__currentItem, writer);
								serializer.Write(__currentItem, writer);
								global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
							}
						}
						if(obj.black_list != null)
						{
							global::System.Collections.Generic.List<ulong> __lstData = obj.black_list;
							// Each ulong entry gets its own field 11 header instead of a packed
							// block; readers accept either form.
							foreach(ulong __currentItem in __lstData)
							{
								global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
								global::ProtoBuf.ProtoWriter.WriteUInt64(__currentItem, writer);
							}
						}
						if(obj.invitation_list != null)
						{
							global::System.Collections.Generic.List<global::proto.PbSocialInvitation> __lstData = obj.invitation_list;
							foreach(global::proto.PbSocialInvitation __currentItem in __lstData)
							{
								global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
								global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(__currentItem, writer);
								serializer.Write(__currentItem, writer);
								global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
							}
						}
						global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
					}
					/// <summary>
					/// Reads uid, the friend and invitation message lists, and black_list ids in
					/// packed or unpacked form; other numbers go to extension data.
					/// </summary>
					private static global::proto.PbRoleSocialInfo Read(global::proto.PbRoleSocialInfo obj, global::ProtoBuf.ProtoReader reader)
					{
						int fieldNumber;
						while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
						case 1: {
							if((object) obj == null) {
								global::proto.PbRoleSocialInfo __newObj20262343 = new proto.PbRoleSocialInfo(); global::ProtoBuf.ProtoReader.NoteObject(__newObj20262343, reader); obj = __newObj20262343;
							}
							ulong val = reader.ReadUInt64();
							obj.uid = val;
							break;
						}
						case 10: {
							if((object) obj == null) {
								global::proto.PbRoleSocialInfo __newObj10155605 = new proto.PbRoleSocialInfo(); global::ProtoBuf.ProtoReader.NoteObject(__newObj10155605, reader); obj = __newObj10155605;
							}
							var __lstValue = obj.friend_list;
							if(__lstValue == null)
							{
								__lstValue = new global::System.Collections.Generic.List<global::proto.PbSocialFriend>();
							}
							int __fieldNumber = reader.FieldNumber;
							do
							{
								global::System.Collections.Generic.List<global::proto.PbSocialFriend> __lstCurVar = __lstValue;
								global::ProtoBuf.SubItemToken __stToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
								// Each friend entry is a separate sub-message decoded into a new
								// PbSocialFriend and added in stream order.
								global::proto.PbSocialFriend __fieldValue = global::client.serializer.Read(default(global::proto.PbSocialFriend), reader);
								global::ProtoBuf.ProtoReader.EndSubItem(__stToken, reader);
								__lstCurVar.Add(__fieldValue);
							}
							while(reader.TryReadFieldHeader(__fieldNumber));
							break;
						}
						case 11: {
							if((object) obj == null) {
								global::proto.PbRoleSocialInfo __newObj18828199 = new proto.PbRoleSocialInfo(); global::ProtoBuf.ProtoReader.NoteObject(__newObj18828199, reader); obj = __newObj18828199;
							}
							// The existing black_list is reused, so ids from several field 11 runs
							// accumulate rather than replace each other.
							var __lstValue = obj.black_list;
							if(__lstValue == null)
							{
								__lstValue = new global::System.Collections.Generic.List<ulong>();
							}
							// Like rune ids, black-list ids are read one per Variant entry in the
							// first branch, or from a length-delimited packed block in the else
							// branch, until HasSubValue reports the block is used up.
							if(reader.WireType != global::ProtoBuf.WireType.String)
							{
								int __fieldNumber = reader.FieldNumber;
								do
								{
									__lstValue.Add(reader.ReadUInt64());
								}
								while(reader.TryReadFieldHeader(__fieldNumber));
							}
							else
							{
								global::ProtoBuf.SubItemToken __sgtok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
								while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
								{
									__lstValue.Add(reader.ReadUInt64());
								}
								global::ProtoBuf.ProtoReader.EndSubItem(__sgtok, reader);
							}
							break;
						}
						case 12: {
							if((object) obj == null) {
								global::proto.PbRoleSocialInfo __newObj4464439 = new proto.PbRoleSocialInfo(); global::ProtoBuf.ProtoReader.NoteObject(__newObj4464439, reader); obj = __newObj4464439;
							}
							var __lstValue = obj.invitation_list;
							if(__lstValue == null)
							{
								__lstValue = new global::System.Collections.Generic.List<global::proto.PbSocialInvitation>();
							}
							int __fieldNumber = reader.FieldNumber;
							do
							{
								global::System.Collections.Generic.List<global::proto.PbSocialInvitation> __lstCurVar = __lstValue;
								global::ProtoBuf.SubItemToken __stToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
								// Invitations follow the same pattern as friends: one fresh object
								// per field 12 entry.
								global::proto.PbSocialInvitation __fieldValue = global::client.serializer.Read(default(global::proto.PbSocialInvitation), reader);
								global::ProtoBuf.ProtoReader.EndSubItem(__stToken, reader);
								__lstCurVar.Add(__fieldValue);
							}
							while(reader.TryReadFieldHeader(__fieldNumber));
							break;
						}
						default: {
							if((object) obj == null) {
								global::proto.PbRoleSocialInfo __newObj7709191 = new proto.PbRoleSocialInfo(); global::ProtoBuf.ProtoReader.NoteObject(__newObj7709191, reader); obj = __newObj7709191;
							}
							reader.AppendExtensionData(obj);
							break;
						}
						}
						if((object) obj == null) {
							global::proto.PbRoleSocialInfo __newObj12549536 = new proto.PbRoleSocialInfo(); global::ProtoBuf.ProtoReader.NoteObject(__newObj12549536, reader); obj = __newObj12549536;
						}
						return obj;
					}

					/// <summary>
					/// Writes total_level and token as signed int32 varints in fields 1 and 2 and
					/// red_point as a uint32 in field 3, each skipped when zero, then the extension
					/// data. A negative total_level or token is encoded in ten bytes.
					/// </summary>
					private static void Write(global::proto.PbRune2Color obj, global::ProtoBuf.ProtoWriter writer)
					{
						if(((object) obj).GetType() != typeof(global::proto.PbRune2Color))
						{
							global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.PbRune2Color), ((object) obj).GetType());
						}
						int __valtotal_level = obj.total_level;
						if (__valtotal_level != default(int))
						{
							global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
							global::ProtoBuf.ProtoWriter.WriteInt32(__valtotal_level, writer);
						}
						int __valtoken = obj.token;
						if (__valtoken != default(int))
						{
							global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
							global::ProtoBuf.ProtoWriter.WriteInt32(__valtoken, writer);
						}
						uint val = obj.red_point;
						if (val != default(uint))
						{
							global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
							global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
						}
						global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
					}
				}
			}
