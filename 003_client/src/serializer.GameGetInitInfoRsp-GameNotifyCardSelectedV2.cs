/*
 * Converts several game protocol messages to and from the protobuf wire format through the
 * protobuf-net ProtoReader and ProtoWriter. Each Write overload first checks that the object's
 * runtime type is exactly the declared message type. It then emits only fields that differ from
 * their default (zero, false, null or an empty string) and appends any stored unknown fields last.
 * Each Read overload loops over field headers, creates the message lazily on its first field, and
 * routes unknown field numbers into extension data. Nested and repeated messages are framed by
 * StartSubItem/EndSubItem pairs around a call to the matching overload, so a heartbeat reaches
 * NetworkInfo and a match response reaches CannotMatchInfo this way.
 */
#pragma warning disable 1591
namespace client {
	public sealed partial class serializer : ProtoBuf.Meta.TypeModel {
		/// <summary>
		/// Merges a GameGetInitInfoRsp from the reader into obj, which may be null or an existing
		/// instance; each field that appears overwrites the current value. The loop ends when
		/// ReadFieldHeader returns 0, meaning the end of the message or of the enclosing sub-item.
		/// </summary>
		private static proto.GameGetInitInfoRsp Read( proto.GameGetInitInfoRsp obj, ProtoBuf.ProtoReader reader ){
			for(int field ; ( field = reader.ReadFieldHeader() ) > 0 ; ){
				switch( field ){
					case 1 : {
						// The instance is created only when the first field arrives and is
						// registered with the reader through NoteObject before any field is
						// assigned. Every case repeats this guard because any field can come
						// first.
						if( obj == null ){
							proto.GameGetInitInfoRsp created = new proto.GameGetInitInfoRsp();
							ProtoBuf.ProtoReader.NoteObject( created , reader );
							obj = created;
						}
						var value = reader.ReadUInt32();
						obj.game_status = value;
						break;
					}
					case 2 : {
						if( obj == null ){
							proto.GameGetInitInfoRsp created = new proto.GameGetInitInfoRsp();
							ProtoBuf.ProtoReader.NoteObject( created , reader );
							obj = created;
						}
						var value = reader.ReadUInt32();
						obj.enter_status_time = value;
						break;
					}
					case 3 : {
						if( obj == null ){
							proto.GameGetInitInfoRsp created = new proto.GameGetInitInfoRsp();
							ProtoBuf.ProtoReader.NoteObject( created , reader );
							obj = created;
						}
						// A repeated field of nested messages. Each element is decoded into a
						// fresh GameRecordRole, because null is passed to Read, and is then added
						// to list. When obj.role_list already exists, that list is the one that
						// grows.
						var list = obj.role_list ?? new System.Collections.Generic.List<proto.GameRecordRole>();
						var fieldNumber = reader.FieldNumber;
						// The first header was already consumed by the outer ReadFieldHeader, so
						// the body runs at least once. TryReadFieldHeader consumes the next header
						// only if it carries the same field number 3. Three consecutive role
						// entries are therefore read in one pass. Any other header is left for the
						// outer loop.
						do {
							var target = list;
							// StartSubItem limits the reader to the element's length-prefixed
							// bytes, so the nested Read stops at the element's end. EndSubItem
							// must be paired with it, using the same token, before the next
							// element is read.
							var token = ProtoBuf.ProtoReader.StartSubItem( reader );
							var item = Read(( proto.GameRecordRole )null , reader );
							ProtoBuf.ProtoReader.EndSubItem( token , reader );
							target.Add( item );
						} while( reader.TryReadFieldHeader( fieldNumber ) );
						break;
					}
					case 4 : {
						if( obj == null ){
							proto.GameGetInitInfoRsp created = new proto.GameGetInitInfoRsp();
							ProtoBuf.ProtoReader.NoteObject( created , reader );
							obj = created;
						}
						var value = reader.ReadUInt32();
						obj.game_mode = value;
						break;
					}
					case 5 : {
						if( obj == null ){
							proto.GameGetInitInfoRsp created = new proto.GameGetInitInfoRsp();
							ProtoBuf.ProtoReader.NoteObject( created , reader );
							obj = created;
						}
						var value = reader.ReadUInt64();
						obj.game_universal_id = value;
						break;
					}
					// Field numbers jump from 5 to 10. A header numbered 6 to 9 falls through to
					// the default case and is kept as extension data.
					case 10 : {
						if( obj == null ){
							proto.GameGetInitInfoRsp created = new proto.GameGetInitInfoRsp();
							ProtoBuf.ProtoReader.NoteObject( created , reader );
							obj = created;
						}
						var value = reader.ReadInt32();
						obj.kcp_mtu = value;
						break;
					}
					case 11 : {
						if( obj == null ){
							proto.GameGetInitInfoRsp created = new proto.GameGetInitInfoRsp();
							ProtoBuf.ProtoReader.NoteObject( created , reader );
							obj = created;
						}
						var value = reader.ReadInt32();
						obj.kcp_rto = value;
						break;
					}
					case 12 : {
						if( obj == null ){
							proto.GameGetInitInfoRsp created = new proto.GameGetInitInfoRsp();
							ProtoBuf.ProtoReader.NoteObject( created , reader );
							obj = created;
						}
						var value = reader.ReadBoolean();
						obj.use_reliable_udp = value;
						break;
					}
					case 13 : {
						if( obj == null ){
							proto.GameGetInitInfoRsp created = new proto.GameGetInitInfoRsp();
							ProtoBuf.ProtoReader.NoteObject( created , reader );
							obj = created;
						}
						var value = reader.ReadInt32();
						obj.udp_send_times = value;
						break;
					}
					case 14 : {
						if( obj == null ){
							proto.GameGetInitInfoRsp created = new proto.GameGetInitInfoRsp();
							ProtoBuf.ProtoReader.NoteObject( created , reader );
							obj = created;
						}
						var value = reader.ReadBoolean();
						obj.is_reward_punish_star = value;
						break;
					}
					// Unrecognised field numbers are not dropped. AppendExtensionData stores their
					// raw bytes on obj, and a Write for the same type writes them back out.
					default : {
						if( obj == null ){
							proto.GameGetInitInfoRsp created = new proto.GameGetInitInfoRsp();
							ProtoBuf.ProtoReader.NoteObject( created , reader );
							obj = created;
						}
						reader.AppendExtensionData(obj);
						break;
					}
				}
			}
			// Empty input contains no headers, so the loop never runs. This still returns a new,
			// noted instance, so the method does not return null here.
			if( obj == null ){
				proto.GameGetInitInfoRsp result = new proto.GameGetInitInfoRsp();
				ProtoBuf.ProtoReader.NoteObject( result , reader );
				obj = result;
			}
			return obj;
		}
		/// <summary>
		/// Encodes a GameHeartBeat. A subclass instance is rejected through ThrowUnexpectedSubtype
		/// before any byte is written, so only the exact type is encoded.
		/// </summary>
		private static void Write( proto.GameHeartBeat obj , ProtoBuf.ProtoWriter writer ){
			if( obj.GetType() != typeof( proto.GameHeartBeat ) ){
				ThrowUnexpectedSubtype( typeof( proto.GameHeartBeat ) , obj.GetType() );
			}
			var timeMs = obj.time_ms;
			// A zero timestamp writes nothing. Any other value, negatives included, is written as
			// a varint in field 1; a negative int64 varint takes ten bytes.
			switch( timeMs ){
				case 0L : {
					break;
				}
				default : {
					ProtoBuf.ProtoWriter.WriteFieldHeader( 1 , ProtoBuf.WireType.Variant , writer );
					ProtoBuf.ProtoWriter.WriteInt64( timeMs , writer );
					break;
				}
			}
			var networkInfo = obj.network_info;
			// The cast to object makes this a plain reference comparison, unaffected by any ==
			// overload on the nested type. A missing network_info simply omits field 2.
			if( ( object )networkInfo == null ){
			}else{
				ProtoBuf.ProtoWriter.WriteFieldHeader( 2 , ProtoBuf.WireType.String , writer );
				// Nested messages are length-delimited. StartSubItem reserves the frame, the
				// recursive Write fills it, and EndSubItem records the length. The three calls
				// must stay in this order and share the token.
				var token = ProtoBuf.ProtoWriter.StartSubItem( networkInfo , writer );
				Write( networkInfo , writer );
				ProtoBuf.ProtoWriter.EndSubItem( token , writer);
			}
			// Booleans follow the same default-skipping rule: false is omitted, and true goes out
			// as field 3 with a varint value.
			var resetKcp = obj.reset_kcp;
			switch( resetKcp ){
				case false : {
					break;
				}
				default : {
					ProtoBuf.ProtoWriter.WriteFieldHeader( 3 , ProtoBuf.WireType.Variant , writer );
					ProtoBuf.ProtoWriter.WriteBoolean( resetKcp , writer );
					break;
				}
			}
			// Unknown fields captured by an earlier Read go after all known fields.
			ProtoBuf.ProtoWriter.AppendExtensionData( obj , writer );
		}
		/// <summary>
		/// Merges a GameHeartBeat from the reader into obj, creating it on the first field. Field 1
		/// is a signed 64-bit varint and field 3 a boolean.
		/// </summary>
		private static proto.GameHeartBeat Read( proto.GameHeartBeat obj , ProtoBuf.ProtoReader reader ){
			for(int field ; ( field = reader.ReadFieldHeader() ) > 0 ; ){
				switch( field ){
					case 1 : {
						if( obj == null ){
							proto.GameHeartBeat created = new proto.GameHeartBeat();
							ProtoBuf.ProtoReader.NoteObject( created , reader );
							obj = created;
						}
						var value = reader.ReadInt64();
						obj.time_ms = value;
						break;
					}
					case 2 : {
						if( obj == null ){
							proto.GameHeartBeat created = new proto.GameHeartBeat();
							ProtoBuf.ProtoReader.NoteObject( created , reader );
							obj = created;
						}
						// The current network_info is passed into the nested Read rather than
						// null. If field 2 appears twice, the second occurrence therefore merges
						// into the same NetworkInfo instead of replacing it.
						var existing = obj.network_info;
						var token = ProtoBuf.ProtoReader.StartSubItem( reader );
						var read = Read( existing , reader );
						ProtoBuf.ProtoReader.EndSubItem( token , reader );
						var value = read;
						// The nested Read creates an instance when existing is null. The result is
						// stored back, which covers the case where network_info was null before
						// this field.
						if( ( object )value != null ){
							obj.network_info = value;
						}
						break;
					}
					case 3 : {
						if( obj == null ){
							proto.GameHeartBeat created = new proto.GameHeartBeat();
							ProtoBuf.ProtoReader.NoteObject( created , reader );
							obj = created;
						}
						var value = reader.ReadBoolean();
						obj.reset_kcp = value;
						break;
					}
					default : {
						if( obj == null ){
							proto.GameHeartBeat created = new proto.GameHeartBeat();
							ProtoBuf.ProtoReader.NoteObject( created , reader );
							obj = created;
						}
						reader.AppendExtensionData(obj);
						break;
					}
				}
			}
			if( obj == null ){
				proto.GameHeartBeat result = new proto.GameHeartBeat();
				ProtoBuf.ProtoReader.NoteObject( result , reader );
				obj = result;
			}
			return obj;
		}
		/// <summary>
		/// Encodes NetworkInfo with two varint fields: network_type as unsigned 32-bit in field 1
		/// and latency as signed 32-bit in field 2. Either field is skipped when it is zero.
		/// </summary>
		private static void Write( proto.GameHeartBeat.NetworkInfo obj , ProtoBuf.ProtoWriter writer ){
			if( obj.GetType() != typeof( proto.GameHeartBeat.NetworkInfo ) ){
				ThrowUnexpectedSubtype( typeof( proto.GameHeartBeat.NetworkInfo ) , obj.GetType() );
			}
			var networkType = obj.network_type;
			switch( networkType ){
				case 0u : {
					break;
				}
				default : {
					ProtoBuf.ProtoWriter.WriteFieldHeader( 1 , ProtoBuf.WireType.Variant , writer );
					ProtoBuf.ProtoWriter.WriteUInt32( networkType , writer );
					break;
				}
			}
			var latency = obj.latency;
			switch( latency ){
				case 0 : {
					break;
				}
				default : {
					ProtoBuf.ProtoWriter.WriteFieldHeader( 2 , ProtoBuf.WireType.Variant , writer );
					// WriteInt32 sign-extends negatives, so a latency of -1 becomes a ten-byte
					// varint rather than a zigzag value.
					ProtoBuf.ProtoWriter.WriteInt32( latency , writer );
					break;
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData( obj , writer );
		}
		/// <summary>
		/// Decodes NetworkInfo, matching the field numbers and integer types used by its Write
		/// overload. Unknown fields are kept as extension data.
		/// </summary>
		private static proto.GameHeartBeat.NetworkInfo Read( proto.GameHeartBeat.NetworkInfo obj , ProtoBuf.ProtoReader reader ){
			for(int field ; ( field = reader.ReadFieldHeader() ) > 0 ; ){
				switch( field ){
					case 1 : {
						if( obj == null ){
							proto.GameHeartBeat.NetworkInfo created = new proto.GameHeartBeat.NetworkInfo();
							ProtoBuf.ProtoReader.NoteObject( created , reader );
							obj = created;
						}
						var value = reader.ReadUInt32();
						obj.network_type = value;
						break;
					}
					case 2 : {
						if( obj == null ){
							proto.GameHeartBeat.NetworkInfo created = new proto.GameHeartBeat.NetworkInfo();
							ProtoBuf.ProtoReader.NoteObject( created , reader );
							obj = created;
						}
						var value = reader.ReadInt32();
						obj.latency = value;
						break;
					}
					default : {
						if( obj == null ){
							proto.GameHeartBeat.NetworkInfo created = new proto.GameHeartBeat.NetworkInfo();
							ProtoBuf.ProtoReader.NoteObject( created , reader );
							obj = created;
						}
						reader.AppendExtensionData(obj);
						break;
					}
				}
			}
			if( obj == null ){
				proto.GameHeartBeat.NetworkInfo result = new proto.GameHeartBeat.NetworkInfo();
				ProtoBuf.ProtoReader.NoteObject( result , reader );
				obj = result;
			}
			return obj;
		}
		/// <summary>
		/// Encodes GameLoadProcess, whose only known field is process (field 1, unsigned varint). A
		/// process of 0 produces a message containing only extension data, if any.
		/// </summary>
		private static void Write( proto.GameLoadProcess obj , ProtoBuf.ProtoWriter writer ){
			if( obj.GetType() != typeof( proto.GameLoadProcess ) ){
				ThrowUnexpectedSubtype( typeof( proto.GameLoadProcess ) , obj.GetType() );
			}
			var process = obj.process;
			switch( process ){
				case 0u : {
					break;
				}
				default : {
					ProtoBuf.ProtoWriter.WriteFieldHeader( 1 , ProtoBuf.WireType.Variant , writer );
					ProtoBuf.ProtoWriter.WriteUInt32( process , writer );
					break;
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData( obj , writer );
		}
		/// <summary>
		/// Decodes GameLoadProcess. If process is absent from the input, the field keeps whatever
		/// value obj already had or its constructor set.
		/// </summary>
		private static proto.GameLoadProcess Read( proto.GameLoadProcess obj , ProtoBuf.ProtoReader reader ){
			for(int field ; ( field = reader.ReadFieldHeader() ) > 0 ; ){
				switch( field ){
					case 1 : {
						if( obj == null ){
							proto.GameLoadProcess created = new proto.GameLoadProcess();
							ProtoBuf.ProtoReader.NoteObject( created , reader );
							obj = created;
						}
						var value = reader.ReadUInt32();
						obj.process = value;
						break;
					}
					default : {
						if( obj == null ){
							proto.GameLoadProcess created = new proto.GameLoadProcess();
							ProtoBuf.ProtoReader.NoteObject( created , reader );
							obj = created;
						}
						reader.AppendExtensionData(obj);
						break;
					}
				}
			}
			if( obj == null ){
				proto.GameLoadProcess result = new proto.GameLoadProcess();
				ProtoBuf.ProtoReader.NoteObject( result , reader );
				obj = result;
			}
			return obj;
		}
		/// <summary>
		/// Encodes GameLog. log_id is field 1, and data is a length-prefixed byte field 2. Only a
		/// null array is skipped, so an empty array is still written as field 2 with length 0,
		/// unlike the string fields below, where "" is skipped.
		/// </summary>
		private static void Write( proto.GameLog obj , ProtoBuf.ProtoWriter writer ){
			if( obj.GetType() != typeof( proto.GameLog ) ){
				ThrowUnexpectedSubtype( typeof( proto.GameLog ) , obj.GetType() );
			}
			var logId = obj.log_id;
			switch( logId ){
				case 0u : {
					break;
				}
				default : {
					ProtoBuf.ProtoWriter.WriteFieldHeader( 1 , ProtoBuf.WireType.Variant , writer );
					ProtoBuf.ProtoWriter.WriteUInt32( logId , writer );
					break;
				}
			}
			var data = obj.data;
			if( data == null ){
			}else{
				ProtoBuf.ProtoWriter.WriteFieldHeader( 2 , ProtoBuf.WireType.String , writer );
				ProtoBuf.ProtoWriter.WriteBytes( data , writer );
			}
			ProtoBuf.ProtoWriter.AppendExtensionData( obj , writer );
		}
		/// <summary>
		/// Decodes GameLog. Fields 1 and 2 are read with the same types that Write uses, so a
		/// written message reads back into the same values.
		/// </summary>
		private static proto.GameLog Read( proto.GameLog obj , ProtoBuf.ProtoReader reader ){
			for(int field ; ( field = reader.ReadFieldHeader() ) > 0 ; ){
				switch( field ){
					case 1 : {
						if( obj == null ){
							proto.GameLog created = new proto.GameLog();
							ProtoBuf.ProtoReader.NoteObject( created , reader );
							obj = created;
						}
						var value = reader.ReadUInt32();
						obj.log_id = value;
						break;
					}
					case 2 : {
						if( obj == null ){
							proto.GameLog created = new proto.GameLog();
							ProtoBuf.ProtoReader.NoteObject( created , reader );
							obj = created;
						}
						// The current obj.data is handed to AppendBytes. When field 2 repeats,
						// protobuf-net joins the new bytes onto the existing array rather than
						// discarding it.
						var value = ProtoBuf.ProtoReader.AppendBytes( obj.data , reader );
						if( value != null ){
							obj.data = value;
						}
						break;
					}
					default : {
						if( obj == null ){
							proto.GameLog created = new proto.GameLog();
							ProtoBuf.ProtoReader.NoteObject( created , reader );
							obj = created;
						}
						reader.AppendExtensionData(obj);
						break;
					}
				}
			}
			if( obj == null ){
				proto.GameLog result = new proto.GameLog();
				ProtoBuf.ProtoReader.NoteObject( result , reader );
				obj = result;
			}
			return obj;
		}
		/// <summary>
		/// Encodes GameLogReportReq with the same field numbers and wire types as GameLog. Bytes
		/// produced for one of the two types decode as the other.
		/// </summary>
		private static void Write( proto.GameLogReportReq obj , ProtoBuf.ProtoWriter writer ){
			if( obj.GetType() != typeof( proto.GameLogReportReq ) ){
				ThrowUnexpectedSubtype( typeof( proto.GameLogReportReq ) , obj.GetType() );
			}
			var logId = obj.log_id;
			switch( logId ){
				case 0u : {
					break;
				}
				default : {
					ProtoBuf.ProtoWriter.WriteFieldHeader( 1 , ProtoBuf.WireType.Variant , writer );
					ProtoBuf.ProtoWriter.WriteUInt32( logId , writer );
					break;
				}
			}
			var data = obj.data;
			if( data == null ){
			}else{
				ProtoBuf.ProtoWriter.WriteFieldHeader( 2 , ProtoBuf.WireType.String , writer );
				ProtoBuf.ProtoWriter.WriteBytes( data , writer );
			}
			ProtoBuf.ProtoWriter.AppendExtensionData( obj , writer );
		}
		/// <summary>
		/// Decodes GameLogReportReq. Its data field is handled like GameLog's: repeated field 2
		/// bytes are combined through AppendBytes.
		/// </summary>
		private static proto.GameLogReportReq Read( proto.GameLogReportReq obj , ProtoBuf.ProtoReader reader ){
			for(int field ; ( field = reader.ReadFieldHeader() ) > 0 ; ){
				switch( field ){
					case 1 : {
						if( obj == null ){
							proto.GameLogReportReq created = new proto.GameLogReportReq();
							ProtoBuf.ProtoReader.NoteObject( created , reader );
							obj = created;
						}
						var value = reader.ReadUInt32();
						obj.log_id = value;
						break;
					}
					case 2 : {
						if( obj == null ){
							proto.GameLogReportReq created = new proto.GameLogReportReq();
							ProtoBuf.ProtoReader.NoteObject( created , reader );
							obj = created;
						}
						var value = ProtoBuf.ProtoReader.AppendBytes( obj.data , reader );
						if( value != null ){
							obj.data = value;
						}
						break;
					}
					default : {
						if( obj == null ){
							proto.GameLogReportReq created = new proto.GameLogReportReq();
							ProtoBuf.ProtoReader.NoteObject( created , reader );
							obj = created;
						}
						reader.AppendExtensionData(obj);
						break;
					}
				}
			}
			if( obj == null ){
				proto.GameLogReportReq result = new proto.GameLogReportReq();
				ProtoBuf.ProtoReader.NoteObject( result , reader );
				obj = result;
			}
			return obj;
		}
		/// <summary>
		/// Encodes GameMatchReq. game_mode, game_zone and is_cancel are all unsigned varints, so
		/// is_cancel is a number rather than a flag, and any nonzero value is written.
		/// is_team_match is a boolean in field 4.
		/// </summary>
		private static void Write( proto.GameMatchReq obj , ProtoBuf.ProtoWriter writer ){
			if( obj.GetType() != typeof( proto.GameMatchReq ) ){
				ThrowUnexpectedSubtype( typeof( proto.GameMatchReq ) , obj.GetType() );
			}
			var gameMode = obj.game_mode;
			switch( gameMode ){
				case 0u : {
					break;
				}
				default : {
					ProtoBuf.ProtoWriter.WriteFieldHeader( 1 , ProtoBuf.WireType.Variant , writer );
					ProtoBuf.ProtoWriter.WriteUInt32( gameMode , writer );
					break;
				}
			}
			var gameZone = obj.game_zone;
			switch( gameZone ){
				case 0u : {
					break;
				}
				default : {
					ProtoBuf.ProtoWriter.WriteFieldHeader( 2 , ProtoBuf.WireType.Variant , writer );
					ProtoBuf.ProtoWriter.WriteUInt32( gameZone , writer );
					break;
				}
			}
			var isCancel = obj.is_cancel;
			switch( isCancel ){
				case 0u : {
					break;
				}
				default : {
					ProtoBuf.ProtoWriter.WriteFieldHeader( 3 , ProtoBuf.WireType.Variant , writer );
					ProtoBuf.ProtoWriter.WriteUInt32( isCancel , writer );
					break;
				}
			}
			var isTeamMatch = obj.is_team_match;
			switch( isTeamMatch ){
				case false : {
					break;
				}
				default : {
					ProtoBuf.ProtoWriter.WriteFieldHeader( 4 , ProtoBuf.WireType.Variant , writer );
					ProtoBuf.ProtoWriter.WriteBoolean( isTeamMatch , writer );
					break;
				}
			}
			// Strings skip both null and "", so an empty version string and a missing one produce
			// identical bytes. Non-empty values go as UTF-8 in fields 10 and 11.
			string appVersion = obj.app_version;
			if( appVersion == null ){
			}else if( appVersion == "" ){
			}else{
				ProtoBuf.ProtoWriter.WriteFieldHeader( 10 , ProtoBuf.WireType.String , writer );
				ProtoBuf.ProtoWriter.WriteString( appVersion , writer );
			}
			string resVersion = obj.res_version;
			if( resVersion == null ){
			}else if( resVersion == "" ){
			}else{
				ProtoBuf.ProtoWriter.WriteFieldHeader( 11 , ProtoBuf.WireType.String , writer );
				ProtoBuf.ProtoWriter.WriteString( resVersion , writer );
			}
			ProtoBuf.ProtoWriter.AppendExtensionData( obj , writer );
		}
		/// <summary>
		/// Decodes GameMatchReq. Field numbers 10 and 11 follow 4 directly, so headers 5 to 9 go to
		/// extension data.
		/// </summary>
		private static proto.GameMatchReq Read( proto.GameMatchReq obj , ProtoBuf.ProtoReader reader ){
			for(int field ; ( field = reader.ReadFieldHeader() ) > 0 ; ){
				switch( field ){
					case 1 : {
						if( obj == null ){
							proto.GameMatchReq created = new proto.GameMatchReq();
							ProtoBuf.ProtoReader.NoteObject( created , reader );
							obj = created;
						}
						var value = reader.ReadUInt32();
						obj.game_mode = value;
						break;
					}
					case 2 : {
						if( obj == null ){
							proto.GameMatchReq created = new proto.GameMatchReq();
							ProtoBuf.ProtoReader.NoteObject( created , reader );
							obj = created;
						}
						var value = reader.ReadUInt32();
						obj.game_zone = value;
						break;
					}
					case 3 : {
						if( obj == null ){
							proto.GameMatchReq created = new proto.GameMatchReq();
							ProtoBuf.ProtoReader.NoteObject( created , reader );
							obj = created;
						}
						var value = reader.ReadUInt32();
						obj.is_cancel = value;
						break;
					}
					case 4 : {
						if( obj == null ){
							proto.GameMatchReq created = new proto.GameMatchReq();
							ProtoBuf.ProtoReader.NoteObject( created , reader );
							obj = created;
						}
						var value = reader.ReadBoolean();
						obj.is_team_match = value;
						break;
					}
					case 10 : {
						if( obj == null ){
							proto.GameMatchReq created = new proto.GameMatchReq();
							ProtoBuf.ProtoReader.NoteObject( created , reader );
							obj = created;
						}
						var value = reader.ReadString();
						// A null from ReadString leaves the existing app_version untouched instead
						// of clearing it. The same guard is used for res_version.
						if( value != null ){
							obj.app_version = value;
						}
						break;
					}
					case 11 : {
						if( obj == null ){
							proto.GameMatchReq created = new proto.GameMatchReq();
							ProtoBuf.ProtoReader.NoteObject( created , reader );
							obj = created;
						}
						var value = reader.ReadString();
						if( value != null ){
							obj.res_version = value;
						}
						break;
					}
					default : {
						if( obj == null ){
							proto.GameMatchReq created = new proto.GameMatchReq();
							ProtoBuf.ProtoReader.NoteObject( created , reader );
							obj = created;
						}
						reader.AppendExtensionData(obj);
						break;
					}
				}
			}
			if( obj == null ){
				proto.GameMatchReq result = new proto.GameMatchReq();
				ProtoBuf.ProtoReader.NoteObject( result , reader );
				obj = result;
			}
			return obj;
		}
		/// <summary>
		/// Encodes GameMatchRsp. The nested ret message comes first, at field 1, followed by
		/// is_cancel, is_team_match and the repeated cannot_match_infos.
		/// </summary>
		private static void Write( proto.GameMatchRsp obj , ProtoBuf.ProtoWriter writer ){
			if( obj.GetType() != typeof( proto.GameMatchRsp ) ){
				ThrowUnexpectedSubtype( typeof( proto.GameMatchRsp ) , obj.GetType() );
			}
			var ret = obj.ret;
			if( ( object )ret == null ){
			}else{
				ProtoBuf.ProtoWriter.WriteFieldHeader( 1 , ProtoBuf.WireType.String , writer );
				var retToken = ProtoBuf.ProtoWriter.StartSubItem( ret , writer );
				// This call goes to the Write overload for the type of ret. That overload performs
				// its own exact-type check.
				Write( ret , writer );
				ProtoBuf.ProtoWriter.EndSubItem( retToken , writer);
			}
			var isCancel = obj.is_cancel;
			switch( isCancel ){
				case 0u : {
					break;
				}
				default : {
					ProtoBuf.ProtoWriter.WriteFieldHeader( 2 , ProtoBuf.WireType.Variant , writer );
					ProtoBuf.ProtoWriter.WriteUInt32( isCancel , writer );
					break;
				}
			}
			var isTeamMatch = obj.is_team_match;
			switch( isTeamMatch ){
				case false : {
					break;
				}
				default : {
					ProtoBuf.ProtoWriter.WriteFieldHeader( 3 , ProtoBuf.WireType.Variant , writer );
					ProtoBuf.ProtoWriter.WriteBoolean( isTeamMatch , writer );
					break;
				}
			}
			// Each list element becomes its own field 4 entry with its own length frame, because
			// message fields cannot be packed. A null list and an empty list both write nothing
			// for field 4.
			var cannotMatchInfos = obj.cannot_match_infos;
			if( cannotMatchInfos == null ){
			}else{
				var items = cannotMatchInfos;
				foreach( var item in items ){
					ProtoBuf.ProtoWriter.WriteFieldHeader( 4 , ProtoBuf.WireType.String , writer );
					var itemToken = ProtoBuf.ProtoWriter.StartSubItem( item , writer );
					Write( item , writer );
					ProtoBuf.ProtoWriter.EndSubItem( itemToken , writer);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData( obj , writer );
		}
		/// <summary>
		/// Decodes GameMatchRsp. ret is merged into the existing instance in the same way as
		/// network_info in GameHeartBeat.
		/// </summary>
		private static proto.GameMatchRsp Read( proto.GameMatchRsp obj , ProtoBuf.ProtoReader reader ){
			for(int field ; ( field = reader.ReadFieldHeader() ) > 0 ; ){
				switch( field ){
					case 1 : {
						if( obj == null ){
							proto.GameMatchRsp created = new proto.GameMatchRsp();
							ProtoBuf.ProtoReader.NoteObject( created , reader );
							obj = created;
						}
						var existing = obj.ret;
						var token = ProtoBuf.ProtoReader.StartSubItem( reader );
						var read = Read( existing , reader );
						ProtoBuf.ProtoReader.EndSubItem( token , reader );
						var value = read;
						if( ( object )value != null ){
							obj.ret = value;
						}
						break;
					}
					case 2 : {
						if( obj == null ){
							proto.GameMatchRsp created = new proto.GameMatchRsp();
							ProtoBuf.ProtoReader.NoteObject( created , reader );
							obj = created;
						}
						var value = reader.ReadUInt32();
						obj.is_cancel = value;
						break;
					}
					case 3 : {
						if( obj == null ){
							proto.GameMatchRsp created = new proto.GameMatchRsp();
							ProtoBuf.ProtoReader.NoteObject( created , reader );
							obj = created;
						}
						var value = reader.ReadBoolean();
						obj.is_team_match = value;
						break;
					}
					case 4 : {
						if( obj == null ){
							proto.GameMatchRsp created = new proto.GameMatchRsp();
							ProtoBuf.ProtoReader.NoteObject( created , reader );
							obj = created;
						}
						// Reads consecutive field 4 entries in one do-while pass, exactly as
						// role_list does in GameGetInitInfoRsp. Each element starts from null, so
						// it is always a new CannotMatchInfo.
						var list = obj.cannot_match_infos ?? new System.Collections.Generic.List<proto.GameMatchRsp.CannotMatchInfo>();
						var fieldNumber = reader.FieldNumber;
						do {
							var target = list;
							var token = ProtoBuf.ProtoReader.StartSubItem( reader );
							var item = Read(( proto.GameMatchRsp.CannotMatchInfo )null , reader );
							ProtoBuf.ProtoReader.EndSubItem( token , reader );
							target.Add( item );
						} while( reader.TryReadFieldHeader( fieldNumber ) );
						break;
					}
					default : {
						if( obj == null ){
							proto.GameMatchRsp created = new proto.GameMatchRsp();
							ProtoBuf.ProtoReader.NoteObject( created , reader );
							obj = created;
						}
						reader.AppendExtensionData(obj);
						break;
					}
				}
			}
			if( obj == null ){
				proto.GameMatchRsp result = new proto.GameMatchRsp();
				ProtoBuf.ProtoReader.NoteObject( result , reader );
				obj = result;
			}
			return obj;
		}
		/// <summary>
		/// Encodes CannotMatchInfo: uid is an unsigned 64-bit varint in field 1, and reason is a
		/// signed 32-bit varint in field 2. A zero in either field omits that field.
		/// </summary>
		private static void Write( proto.GameMatchRsp.CannotMatchInfo obj , ProtoBuf.ProtoWriter writer ){
			if( obj.GetType() != typeof( proto.GameMatchRsp.CannotMatchInfo ) ){
				ThrowUnexpectedSubtype( typeof( proto.GameMatchRsp.CannotMatchInfo ) , obj.GetType() );
			}
			var uid = obj.uid;
			switch( uid ){
				case 0ul : {
					break;
				}
				default : {
					ProtoBuf.ProtoWriter.WriteFieldHeader( 1 , ProtoBuf.WireType.Variant , writer );
					ProtoBuf.ProtoWriter.WriteUInt64( uid , writer );
					break;
				}
			}
			var reason = obj.reason;
			switch( reason ){
				case 0 : {
					break;
				}
				default : {
					ProtoBuf.ProtoWriter.WriteFieldHeader( 2 , ProtoBuf.WireType.Variant , writer );
					ProtoBuf.ProtoWriter.WriteInt32( reason , writer );
					break;
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData( obj , writer );
		}
		/// <summary>
		/// Decodes CannotMatchInfo with the same numbers and types as its Write overload.
		/// </summary>
		private static proto.GameMatchRsp.CannotMatchInfo Read( proto.GameMatchRsp.CannotMatchInfo obj , ProtoBuf.ProtoReader reader ){
			for(int field ; ( field = reader.ReadFieldHeader() ) > 0 ; ){
				switch( field ){
					case 1 : {
						if( obj == null ){
							proto.GameMatchRsp.CannotMatchInfo created = new proto.GameMatchRsp.CannotMatchInfo();
							ProtoBuf.ProtoReader.NoteObject( created , reader );
							obj = created;
						}
						var value = reader.ReadUInt64();
						obj.uid = value;
						break;
					}
					case 2 : {
						if( obj == null ){
							proto.GameMatchRsp.CannotMatchInfo created = new proto.GameMatchRsp.CannotMatchInfo();
							ProtoBuf.ProtoReader.NoteObject( created , reader );
							obj = created;
						}
						var value = reader.ReadInt32();
						obj.reason = value;
						break;
					}
					default : {
						if( obj == null ){
							proto.GameMatchRsp.CannotMatchInfo created = new proto.GameMatchRsp.CannotMatchInfo();
							ProtoBuf.ProtoReader.NoteObject( created , reader );
							obj = created;
						}
						reader.AppendExtensionData(obj);
						break;
					}
				}
			}
			if( obj == null ){
				proto.GameMatchRsp.CannotMatchInfo result = new proto.GameMatchRsp.CannotMatchInfo();
				ProtoBuf.ProtoReader.NoteObject( result , reader );
				obj = result;
			}
			return obj;
		}
		/// <summary>
		/// Encodes GameNotifyCardSelectedV2, whose only known field is the repeated role_list at
		/// field 1. Each element is framed as a sub-item and encoded by the Write overload for its
		/// element type.
		/// </summary>
		private static void Write( proto.GameNotifyCardSelectedV2 obj , ProtoBuf.ProtoWriter writer ){
			if( obj.GetType() != typeof( proto.GameNotifyCardSelectedV2 ) ){
				ThrowUnexpectedSubtype( typeof( proto.GameNotifyCardSelectedV2 ) , obj.GetType() );
			}
			var roleList = obj.role_list;
			if( roleList == null ){
			}else{
				var items = roleList;
				foreach( var item in items ){
					ProtoBuf.ProtoWriter.WriteFieldHeader( 1 , ProtoBuf.WireType.String , writer );
					var itemToken = ProtoBuf.ProtoWriter.StartSubItem( item , writer );
					Write( item , writer );
					ProtoBuf.ProtoWriter.EndSubItem( itemToken , writer);
				}
			}
			// The extension data comes after the last role entry, so any unknown fields kept from
			// an earlier Read follow the list.
			ProtoBuf.ProtoWriter.AppendExtensionData( obj , writer );
		}
	}
}
#pragma warning restore 1591
