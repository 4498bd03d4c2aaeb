/*
 * Encodes and decodes six protobuf message types from the proto namespace for protobuf-net, as
 * part of the serializer type model. Each type has two overloads. Write emits the fields that
 * differ from their default in ascending field-number order, then re-emits any unknown fields kept
 * from an earlier read. Read fills an existing or a new object from a stream of field headers.
 * Repeated message fields hand each element to the Write or Read overload for that element's type.
 * Each element is wrapped in sub-item start and end calls that frame its length. Write and Read
 * for a type must keep the same field numbers and wire types, or data written by one will not
 * decode in the other.
 */
#pragma warning disable CS1591, CS0612, CS3021

namespace client
{
	public sealed partial class serializer : global::ProtoBuf.Meta.TypeModel
	{
		
		#region Serializers
		#pragma warning disable CS0169, CS0649

		/// <summary>
		/// Writes a PbRoleBriefInfo as a flat run of scalar fields. The argument must be non-null,
		/// because GetType on a null reference throws before any output. A field equal to its
		/// type's default (0, false, null or "") produces no bytes, so an all-default object writes
		/// only whatever extension data it carries.
		/// </summary>
		private static void Write(global::proto.PbRoleBriefInfo __torest, global::ProtoBuf.ProtoWriter dest)
		{
			// Only the exact type is accepted. An instance of a derived class stops in
			// ThrowUnexpectedSubtype before anything is written, so no partial message reaches
			// dest.
			if(((object)__torest).GetType() != typeof(global::proto.PbRoleBriefInfo)) ThrowUnexpectedSubtype(typeof(global::proto.PbRoleBriefInfo), ((object)__torest).GetType());
			ulong __val__uid = __torest.uid;
			if((__val__uid != default(ulong)))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteUInt64(__val__uid, dest);
			}
			string __val__name = __torest.name;
			// Null and the empty string are both skipped, so the reader sees no name field at all
			// and leaves its target's name as it was.
			if((__val__name != null) && !(__val__name == ""))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(__val__name, dest);
			}
			int __val__gender = __torest.gender;
			// gender is a signed int written as a plain varint, so a negative value such as -1 is
			// sign-extended and takes ten bytes on the wire instead of one.
			if((__val__gender != default(int)))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(__val__gender, dest);
			}
			uint __val__image_id = __torest.image_id;
			if((__val__image_id != default(uint)))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteUInt32(__val__image_id, dest);
			}
			uint __val__last_online_time = __torest.last_online_time;
			if((__val__last_online_time != default(uint)))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteUInt32(__val__last_online_time, dest);
			}
			bool __val__is_online = __torest.is_online;
			// Only true is written; false is the default and is left out, the same as for the
			// other boolean fields below.
			if((__val__is_online != default(bool)))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteBoolean(__val__is_online, dest);
			}
			uint __val__cur_action = __torest.cur_action;
			if((__val__cur_action != default(uint)))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteUInt32(__val__cur_action, dest);
			}
			int __val__level = __torest.level;
			if((__val__level != default(int)))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(__val__level, dest);
			}
			bool __val__reject_friend = __torest.reject_friend;
			if((__val__reject_friend != default(bool)))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteBoolean(__val__reject_friend, dest);
			}
			bool __val__is_grand_master = __torest.is_grand_master;
			if((__val__is_grand_master != default(bool)))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteBoolean(__val__is_grand_master, dest);
			}
			int __val__rank_level = __torest.rank_level;
			if((__val__rank_level != default(int)))
			{
				// From field 16 upward the header needs two bytes. For field 21 the tag is 21 * 8
				// + 0 = 168, which exceeds 127 and spills into a second varint byte. Field 12
				// gives 96 and fits in one byte.
				ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(__val__rank_level, dest);
			}
			int __val__rank_star = __torest.rank_star;
			if((__val__rank_star != default(int)))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(__val__rank_star, dest);
			}
			int __val__rankv2_dan = __torest.rankv2_dan;
			if((__val__rankv2_dan != default(int)))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(__val__rankv2_dan, dest);
			}
			uint __val__conn_bus_id = __torest.conn_bus_id;
			if((__val__conn_bus_id != default(uint)))
			{
				// Field 100 gives a tag of 800, also two bytes. Nothing here writes the numbers
				// between 23 and 100.
				ProtoBuf.ProtoWriter.WriteFieldHeader(100, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteUInt32(__val__conn_bus_id, dest);
			}
			uint __val__mainsvr_bus_id = __torest.mainsvr_bus_id;
			if((__val__mainsvr_bus_id != default(uint)))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(101, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteUInt32(__val__mainsvr_bus_id, dest);
			}
			uint __val__zone = __torest.zone;
			if((__val__zone != default(uint)))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(102, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteUInt32(__val__zone, dest);
			}
			// Unknown fields captured by an earlier Read into this object are written back after
			// the known ones, so a message that passes through keeps fields this code does not
			// decode.
			ProtoBuf.ProtoWriter.AppendExtensionData(__torest, dest);
		}
		/// <summary>
		/// Decodes into the given object, or into a new one when null is passed. Callers passing
		/// null must take the return value, since that is the object that was filled.
		/// </summary>
		private static global::proto.PbRoleBriefInfo Read(global::proto.PbRoleBriefInfo __restored__to, ProtoBuf.ProtoReader source)
		{
			if(__restored__to == null)
			{
				__restored__to = new global::proto.PbRoleBriefInfo();
				// The new instance is registered with the reader before any of its fields are
				// read.
				ProtoBuf.ProtoReader.NoteObject(__restored__to, source);
			}
			int num;
			// ReadFieldHeader returns 0 at the end of the input or of the enclosing sub-item,
			// which ends the loop. Each positive value is a field number whose payload has not
			// been consumed yet.
			while((num = source.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
					// uid
					case 1:
					{
						// Fields absent from the input are never touched. Reading into an existing
						// object therefore merges: only fields that arrive overwrite earlier
						// values.
						ulong __x__val = source.ReadUInt64();
						__restored__to.uid = __x__val;
						break;
					}
					// name
					case 3:
					{
						string __x__val = source.ReadString();
						// A null result keeps the previous name, while an empty string read from
						// the wire is stored.
						if((__x__val != null)) __restored__to.name = __x__val;
						break;
					}
					// gender
					case 4:
					{
						int __x__val = source.ReadInt32();
						__restored__to.gender = __x__val;
						break;
					}
					// image_id
					case 5:
					{
						uint __x__val = source.ReadUInt32();
						__restored__to.image_id = __x__val;
						break;
					}
					// last_online_time
					case 7:
					{
						uint __x__val = source.ReadUInt32();
						__restored__to.last_online_time = __x__val;
						break;
					}
					// is_online
					case 8:
					{
						bool __x__val = source.ReadBoolean();
						__restored__to.is_online = __x__val;
						break;
					}
					// cur_action
					case 9:
					{
						uint __x__val = source.ReadUInt32();
						__restored__to.cur_action = __x__val;
						break;
					}
					// level
					case 10:
					{
						int __x__val = source.ReadInt32();
						__restored__to.level = __x__val;
						break;
					}
					// reject_friend
					case 11:
					{
						bool __x__val = source.ReadBoolean();
						__restored__to.reject_friend = __x__val;
						break;
					}
					// is_grand_master
					case 12:
					{
						bool __x__val = source.ReadBoolean();
						__restored__to.is_grand_master = __x__val;
						break;
					}
					// rank_level
					case 21:
					{
						int __x__val = source.ReadInt32();
						__restored__to.rank_level = __x__val;
						break;
					}
					// rank_star
					case 22:
					{
						int __x__val = source.ReadInt32();
						__restored__to.rank_star = __x__val;
						break;
					}
					// rankv2_dan
					case 23:
					{
						int __x__val = source.ReadInt32();
						__restored__to.rankv2_dan = __x__val;
						break;
					}
					// conn_bus_id
					case 100:
					{
						uint __x__val = source.ReadUInt32();
						__restored__to.conn_bus_id = __x__val;
						break;
					}
					// mainsvr_bus_id
					case 101:
					{
						uint __x__val = source.ReadUInt32();
						__restored__to.mainsvr_bus_id = __x__val;
						break;
					}
					// zone
					case 102:
					{
						uint __x__val = source.ReadUInt32();
						__restored__to.zone = __x__val;
						break;
					}
					// Any field number not listed above goes into the object's extension data
					// instead of being dropped. This includes the gaps 2, 6, 13 to 20 and 24 to
					// 99. The Write method later re-emits that data.
					default:
						source.AppendExtensionData(__restored__to);
						break;
				} // end switch
			} // end while
			return __restored__to;
		}

		/// <summary>
		/// Writes each PbBuff in buff_list as its own length-delimited field 1. A null list and an
		/// empty list both write nothing, so the two cannot be told apart after a round trip.
		/// </summary>
		private static void Write(global::proto.PbRoleBuffInfo __torest, global::ProtoBuf.ProtoWriter dest)
		{
			if(((object)__torest).GetType() != typeof(global::proto.PbRoleBuffInfo)) ThrowUnexpectedSubtype(typeof(global::proto.PbRoleBuffInfo), ((object)__torest).GetType());
			{ // buff_list
				var __val__buff_list = __torest.buff_list;
				if(__val__buff_list != null)
				{ // repeated
					// write elements
					{
						var col = __val__buff_list;
						foreach(global::proto.PbBuff x in col)
						{
							ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
							// StartSubItem returns a token that EndSubItem needs to close the
							// element and frame the nested message with its length. Each start
							// must be paired with its end, in this order, around the element's
							// Write.
							var token = ProtoBuf.ProtoWriter.StartSubItem(x, dest);
							// Overload resolution on the element's static type selects the PbBuff
							// writer.
							Write(x, dest);
							ProtoBuf.ProtoWriter.EndSubItem(token, dest);
						}
					}
				}
			} // end repeated
			ProtoBuf.ProtoWriter.AppendExtensionData(__torest, dest);
		}
		/// <summary>
		/// Reads field-1 entries as PbBuff elements. Any other number goes to extension data.
		/// </summary>
		private static global::proto.PbRoleBuffInfo Read(global::proto.PbRoleBuffInfo __restored__to, ProtoBuf.ProtoReader source)
		{
			if(__restored__to == null)
			{
				__restored__to = new global::proto.PbRoleBuffInfo();
				ProtoBuf.ProtoReader.NoteObject(__restored__to, source);
			}
			int num;
			while((num = source.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
					// buff_list
					case 1:
					{
						// When the object already holds a list, decoded elements are appended to
						// it, so reading into a prefilled object keeps its earlier entries.
						System.Collections.Generic.List<global::proto.PbBuff> field = __restored__to.buff_list;
						if(field == null) field = new System.Collections.Generic.List<global::proto.PbBuff>();
						{
							var __x__val = field;
							// The current field number is kept so the loop below can consume every
							// directly following header with the same number in one pass. A header
							// with another number is left for the outer loop to handle.
							int __fieldNumber = source.FieldNumber;
							do
							{
								// The reader token limits the element's Read to the bytes of its
								// length prefix, and EndSubItem restores the enclosing limit so
								// reading continues after the element.
								var token = ProtoBuf.ProtoReader.StartSubItem(source);
								// The cast to a typed null selects the PbBuff overload and has it
								// create a fresh element for each entry.
								global::proto.PbBuff y = Read((global::proto.PbBuff)null, source);
								ProtoBuf.ProtoReader.EndSubItem(token, source);
								__x__val.Add(y);
							} while(source.TryReadFieldHeader(__fieldNumber));
						}
						break;
					}
					default:
						source.AppendExtensionData(__restored__to);
						break;
				} // end switch
			} // end while
			return __restored__to;
		}

		/// <summary>
		/// Same shape as the buff list writer, for PbRoleNewMission elements under field 1.
		/// </summary>
		private static void Write(global::proto.PbRoleDailyMissionInfo __torest, global::ProtoBuf.ProtoWriter dest)
		{
			if(((object)__torest).GetType() != typeof(global::proto.PbRoleDailyMissionInfo)) ThrowUnexpectedSubtype(typeof(global::proto.PbRoleDailyMissionInfo), ((object)__torest).GetType());
			{ // mission_list
				var __val__mission_list = __torest.mission_list;
				if(__val__mission_list != null)
				{ // repeated
					// write elements
					{
						var col = __val__mission_list;
						foreach(global::proto.PbRoleNewMission x in col)
						{
							ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
							var token = ProtoBuf.ProtoWriter.StartSubItem(x, dest);
							Write(x, dest);
							ProtoBuf.ProtoWriter.EndSubItem(token, dest);
						}
					}
				}
			} // end repeated
			ProtoBuf.ProtoWriter.AppendExtensionData(__torest, dest);
		}
		/// <summary>
		/// Mirrors the buff list reader. Consecutive field-1 entries are read one sub-item at a
		/// time and appended, and other numbers go to extension data.
		/// </summary>
		private static global::proto.PbRoleDailyMissionInfo Read(global::proto.PbRoleDailyMissionInfo __restored__to, ProtoBuf.ProtoReader source)
		{
			if(__restored__to == null)
			{
				__restored__to = new global::proto.PbRoleDailyMissionInfo();
				ProtoBuf.ProtoReader.NoteObject(__restored__to, source);
			}
			int num;
			while((num = source.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
					// mission_list
					case 1:
					{
						System.Collections.Generic.List<global::proto.PbRoleNewMission> field = __restored__to.mission_list;
						if(field == null) field = new System.Collections.Generic.List<global::proto.PbRoleNewMission>();
						{
							var __x__val = field;
							int __fieldNumber = source.FieldNumber;
							do
							{
								var token = ProtoBuf.ProtoReader.StartSubItem(source);
								global::proto.PbRoleNewMission y = Read((global::proto.PbRoleNewMission)null, source);
								ProtoBuf.ProtoReader.EndSubItem(token, source);
								__x__val.Add(y);
							} while(source.TryReadFieldHeader(__fieldNumber));
						}
						break;
					}
					default:
						source.AppendExtensionData(__restored__to);
						break;
				} // end switch
			} // end while
			return __restored__to;
		}

		/// <summary>
		/// Writes scalars plus the image_list repeated message field, in field order 1, 3, 4, 5, 6,
		/// 7. Field 2 is never written here.
		/// </summary>
		private static void Write(global::proto.PbRoleDescInfo __torest, global::ProtoBuf.ProtoWriter dest)
		{
			if(((object)__torest).GetType() != typeof(global::proto.PbRoleDescInfo)) ThrowUnexpectedSubtype(typeof(global::proto.PbRoleDescInfo), ((object)__torest).GetType());
			string __val__name = __torest.name;
			if((__val__name != null) && !(__val__name == ""))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(__val__name, dest);
			}
			// Field numbers are per message: here name is 1 and gender is 3, while PbRoleBriefInfo
			// uses 3 and 4. Numbers must not be copied between types.
			uint __val__gender = __torest.gender;
			if((__val__gender != default(uint)))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteUInt32(__val__gender, dest);
			}
			bool __val__name_already_set = __torest.name_already_set;
			if((__val__name_already_set != default(bool)))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteBoolean(__val__name_already_set, dest);
			}
			uint __val__image_id = __torest.image_id;
			if((__val__image_id != default(uint)))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteUInt32(__val__image_id, dest);
			}
			{ // image_list
				var __val__image_list = __torest.image_list;
				if(__val__image_list != null)
				{ // repeated
					// write elements
					{
						var col = __val__image_list;
						foreach(global::proto.PbImageInfo x in col)
						{
							// Field 6 is emitted once per image, each with its own header and
							// length prefix, so three images give three separate field-6 entries.
							ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
							var token = ProtoBuf.ProtoWriter.StartSubItem(x, dest);
							Write(x, dest);
							ProtoBuf.ProtoWriter.EndSubItem(token, dest);
						}
					}
				}
			} // end repeated
			uint __val__zone = __torest.zone;
			if((__val__zone != default(uint)))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteUInt32(__val__zone, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(__torest, dest);
		}
		/// <summary>
		/// Reads the scalar fields directly and field 6 as a run of PbImageInfo sub-items. Numbers
		/// it does not know, including 2, go to extension data.
		/// </summary>
		private static global::proto.PbRoleDescInfo Read(global::proto.PbRoleDescInfo __restored__to, ProtoBuf.ProtoReader source)
		{
			if(__restored__to == null)
			{
				__restored__to = new global::proto.PbRoleDescInfo();
				ProtoBuf.ProtoReader.NoteObject(__restored__to, source);
			}
			int num;
			while((num = source.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
					// name
					case 1:
					{
						string __x__val = source.ReadString();
						if((__x__val != null)) __restored__to.name = __x__val;
						break;
					}
					// gender
					case 3:
					{
						uint __x__val = source.ReadUInt32();
						__restored__to.gender = __x__val;
						break;
					}
					// name_already_set
					case 4:
					{
						bool __x__val = source.ReadBoolean();
						__restored__to.name_already_set = __x__val;
						break;
					}
					// image_id
					case 5:
					{
						uint __x__val = source.ReadUInt32();
						__restored__to.image_id = __x__val;
						break;
					}
					// image_list
					case 6:
					{
						// The image list is read like the buff list: one sub-item per field-6
						// header, with consecutive entries consumed by the inner loop.
						System.Collections.Generic.List<global::proto.PbImageInfo> field = __restored__to.image_list;
						if(field == null) field = new System.Collections.Generic.List<global::proto.PbImageInfo>();
						{
							var __x__val = field;
							int __fieldNumber = source.FieldNumber;
							do
							{
								var token = ProtoBuf.ProtoReader.StartSubItem(source);
								global::proto.PbImageInfo y = Read((global::proto.PbImageInfo)null, source);
								ProtoBuf.ProtoReader.EndSubItem(token, source);
								__x__val.Add(y);
							} while(source.TryReadFieldHeader(__fieldNumber));
						}
						break;
					}
					// zone
					case 7:
					{
						uint __x__val = source.ReadUInt32();
						__restored__to.zone = __x__val;
						break;
					}
					default:
						source.AppendExtensionData(__restored__to);
						break;
				} // end switch
			} // end while
			return __restored__to;
		}

		/// <summary>
		/// Writes the items list as nested messages under field 1, then current_effect_id as plain
		/// integers under field 2.
		/// </summary>
		private static void Write(global::proto.PbRoleEffectInfo __torest, global::ProtoBuf.ProtoWriter dest)
		{
			if(((object)__torest).GetType() != typeof(global::proto.PbRoleEffectInfo)) ThrowUnexpectedSubtype(typeof(global::proto.PbRoleEffectInfo), ((object)__torest).GetType());
			{ // items
				var __val__items = __torest.items;
				if(__val__items != null)
				{ // repeated
					// write elements
					{
						var col = __val__items;
						foreach(global::proto.PbRoleEffectItem x in col)
						{
							ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
							var token = ProtoBuf.ProtoWriter.StartSubItem(x, dest);
							Write(x, dest);
							ProtoBuf.ProtoWriter.EndSubItem(token, dest);
						}
					}
				}
			} // end repeated
			{ // current_effect_id
				var __val__current_effect_id = __torest.current_effect_id;
				if(__val__current_effect_id != null)
				{ // repeated
					// write elements
					{
						var x = __val__current_effect_id;
						// Each id gets its own field-2 header, which is the unpacked form. The ids
						// [5, 7] become two header-value pairs rather than one length-prefixed
						// block.
						for(int i = 0, len = x.Count; i < len; i++)
						{
							int val = x[i];
							ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
							ProtoBuf.ProtoWriter.WriteInt32(val, dest);
						} // write elements
					}
				}
			} // end repeated
			ProtoBuf.ProtoWriter.AppendExtensionData(__torest, dest);
		}
		/// <summary>
		/// Reads field 1 as PbRoleEffectItem sub-items and field 2 as integers in either packed or
		/// unpacked form.
		/// </summary>
		private static global::proto.PbRoleEffectInfo Read(global::proto.PbRoleEffectInfo __restored__to, ProtoBuf.ProtoReader source)
		{
			if(__restored__to == null)
			{
				__restored__to = new global::proto.PbRoleEffectInfo();
				ProtoBuf.ProtoReader.NoteObject(__restored__to, source);
			}
			int num;
			while((num = source.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
					// items
					case 1:
					{
						System.Collections.Generic.List<global::proto.PbRoleEffectItem> field = __restored__to.items;
						if(field == null) field = new System.Collections.Generic.List<global::proto.PbRoleEffectItem>();
						{
							var __x__val = field;
							int __fieldNumber = source.FieldNumber;
							do
							{
								var token = ProtoBuf.ProtoReader.StartSubItem(source);
								global::proto.PbRoleEffectItem y = Read((global::proto.PbRoleEffectItem)null, source);
								ProtoBuf.ProtoReader.EndSubItem(token, source);
								__x__val.Add(y);
							} while(source.TryReadFieldHeader(__fieldNumber));
						}
						break;
					}
					// current_effect_id
					case 2:
					{
						System.Collections.Generic.List<int> field = __restored__to.current_effect_id;
						if(field == null) field = new System.Collections.Generic.List<int>();
						{ // packed or not packed (automatic)
							{ // must deal with data possibly being packed or unpacked, despite what was indicated on the field
								// A field-2 entry that is not length-delimited is a single
								// unpacked varint. Consecutive ones are taken by the do/while, so
								// an unpacked [5, 7] adds 5 and then 7.
								if(source.WireType != ProtoBuf.WireType.String)
								{ // unpacked
									int __fieldNumber = source.FieldNumber;
									do
									{
										field.Add(source.ReadInt32());
									} while (source.TryReadFieldHeader(__fieldNumber));
								}
								else
								{ // packed
									// A length-delimited field 2 is a packed block. HasSubValue
									// keeps reading varints until the block's bytes run out, so a
									// three-byte block holding 5, 7 and 9 adds three ids. Both
									// this path and the unpacked one accept what the writer above
									// produces.
									var token = ProtoBuf.ProtoReader.StartSubItem(source);
									while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) { field.Add(source.ReadInt32()); }
									ProtoBuf.ProtoReader.EndSubItem(token, source);
								}
							}
						}
						break;
					}
					default:
						source.AppendExtensionData(__restored__to);
						break;
				} // end switch
			} // end while
			return __restored__to;
		}

		/// <summary>
		/// Writes an effect item's int id, its two long fields and red_point, each only when it
		/// differs from its default.
		/// </summary>
		private static void Write(global::proto.PbRoleEffectItem __torest, global::ProtoBuf.ProtoWriter dest)
		{
			if(((object)__torest).GetType() != typeof(global::proto.PbRoleEffectItem)) ThrowUnexpectedSubtype(typeof(global::proto.PbRoleEffectItem), ((object)__torest).GetType());
			int __val__id = __torest.id;
			if((__val__id != default(int)))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(__val__id, dest);
			}
			long __val__get_time = __torest.get_time;
			if((__val__get_time != default(long)))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				// A long is written as a varint, so small positive values stay short while
				// negative values take ten bytes.
				ProtoBuf.ProtoWriter.WriteInt64(__val__get_time, dest);
			}
			long __val__expire_time = __torest.expire_time;
			if((__val__expire_time != default(long)))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt64(__val__expire_time, dest);
			}
			bool __val__red_point = __torest.red_point;
			if((__val__red_point != default(bool)))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteBoolean(__val__red_point, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(__torest, dest);
		}
		/// <summary>
		/// Called once per element by the PbRoleEffectInfo reader inside a sub-item. There
		/// ReadFieldHeader returns 0 at the element's end, which closes this loop.
		/// </summary>
		private static global::proto.PbRoleEffectItem Read(global::proto.PbRoleEffectItem __restored__to, ProtoBuf.ProtoReader source)
		{
			if(__restored__to == null)
			{
				__restored__to = new global::proto.PbRoleEffectItem();
				ProtoBuf.ProtoReader.NoteObject(__restored__to, source);
			}
			int num;
			while((num = source.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
					// id
					case 1:
					{
						int __x__val = source.ReadInt32();
						__restored__to.id = __x__val;
						break;
					}
					// get_time
					case 2:
					{
						long __x__val = source.ReadInt64();
						__restored__to.get_time = __x__val;
						break;
					}
					// expire_time
					case 3:
					{
						long __x__val = source.ReadInt64();
						__restored__to.expire_time = __x__val;
						break;
					}
					// red_point
					case 4:
					{
						bool __x__val = source.ReadBoolean();
						__restored__to.red_point = __x__val;
						break;
					}
					// Numbers above 4, and 0-free gaps such as any later additions, are kept in
					// extension data.
					default:
						source.AppendExtensionData(__restored__to);
						break;
				} // end switch
			} // end while
			return __restored__to;
		}

		#pragma warning restore CS0169, CS0649
		#endregion

	} // end class
}
#pragma warning restore CS1591, CS0612, CS3021
