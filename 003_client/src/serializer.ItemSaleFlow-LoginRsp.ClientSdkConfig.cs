/*
 * Implements type-specific protobuf-net read and write routines on the serializer TypeModel for
 * ItemSaleFlow, LoginFlow, LoginReq, LoginRsp and LoginRsp.ClientSdkConfig. Each Write first
 * rejects any runtime type other than the exact one. It then emits set fields in ascending
 * field-number order, brackets nested messages with StartSubItem and EndSubItem, and finishes with
 * stored extension data. Each Read loops over field headers, creates the object on the first
 * header, dispatches on the field number and sends unknown numbers to the extension store. Nested
 * and repeated fields call other Read and Write overloads on the same class, so a message graph is
 * handled by recursion.
 */
namespace client
{
	using global::ProtoBuf;
	using global::ProtoBuf.Meta;
	using global::System.Collections.Generic;

	public sealed partial class serializer : TypeModel
	{
		/// <summary>
		/// Merges fields from the reader into obj, or into a new instance when obj is null; a
		/// repeated field number simply overwrites the earlier value. Example: the bytes 08 05 10
		/// 03 give mall_conf_id 5 and item_sum_count 3, and every other field stays 0.
		/// </summary>
		private static proto.ItemSaleFlow Read(proto.ItemSaleFlow obj, ProtoReader reader)
		{
			int field;
			// ReadFieldHeader returns 0 at the end of the message or of the current sub-item,
			// which ends the loop.
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (obj == null)
				{
					// The instance is created only once a field arrives, and NoteObject registers
					// it with the reader before any of its fields is filled.
					obj = new proto.ItemSaleFlow();
					ProtoReader.NoteObject(obj, reader);
				}
				switch (field)
				{
					case 1: obj.mall_conf_id = reader.ReadInt32(); break;
					case 2: obj.item_sum_count = reader.ReadInt32(); break;
					case 3: obj.item_gold_count = reader.ReadInt32(); break;
					case 4: obj.item_diamond_count = reader.ReadInt32(); break;
					case 5: obj.item_coupon_count = reader.ReadInt32(); break;
					case 6: obj.item_rune_count = reader.ReadInt32(); break;
					case 7: obj.consume_gold_count = reader.ReadInt32(); break;
					case 8: obj.consume_diamond_count = reader.ReadInt32(); break;
					case 9: obj.consume_coupon_count = reader.ReadInt32(); break;
					case 10: obj.consume_rune_count = reader.ReadInt32(); break;
					case 11: obj.item_type = reader.ReadInt32(); break;
					// Unrecognised numbers, including any above 11, are stored through
					// AppendExtensionData so that a later write can emit them again.
					default: reader.AppendExtensionData(obj); break;
				}
			}
			// An empty message never enters the loop, so a default instance is made here; the
			// method therefore never returns null.
			if (obj == null)
			{
				obj = new proto.ItemSaleFlow();
				ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}

		/// <summary>
		/// Writes date_time and then login_num as varints, each only when non-zero; with both at
		/// zero and no extension data, the message produces no bytes.
		/// </summary>
		private static void Write(proto.LoginFlow obj, ProtoWriter writer)
		{
			// A derived instance is rejected through ThrowUnexpectedSubtype before anything is
			// written, because this routine knows only LoginFlow's own fields.
			if (obj.GetType() != typeof(proto.LoginFlow))
			{
				ThrowUnexpectedSubtype(typeof(proto.LoginFlow), obj.GetType());
			}
			uint dateTime = obj.date_time;
			// Example: date_time 1 and login_num 0 give the two bytes 08 01, the field 1 varint
			// header followed by the value.
			if (dateTime != 0u)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(dateTime, writer);
			}
			int loginNum = obj.login_num;
			if (loginNum != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(loginNum, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Mirrors Write(LoginFlow): field 1 is read with ReadUInt32 and field 2 with ReadInt32,
		/// matching the write calls, so values outside the int range of date_time round-trip
		/// intact.
		/// </summary>
		private static proto.LoginFlow Read(proto.LoginFlow obj, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (obj == null)
				{
					obj = new proto.LoginFlow();
					ProtoReader.NoteObject(obj, reader);
				}
				switch (field)
				{
					case 1: obj.date_time = reader.ReadUInt32(); break;
					case 2: obj.login_num = reader.ReadInt32(); break;
					default: reader.AppendExtensionData(obj); break;
				}
			}
			if (obj == null)
			{
				obj = new proto.LoginFlow();
				ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}

		/// <summary>
		/// Writes relogin only when true, strings only when non-null and non-empty, and numbers
		/// only when non-zero, in the field order 1, 2, 3, 5, 6, 8, 10, 11, 20, 22, 100.
		/// </summary>
		private static void Write(proto.LoginReq obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(proto.LoginReq))
			{
				ThrowUnexpectedSubtype(typeof(proto.LoginReq), obj.GetType());
			}
			bool relogin = obj.relogin;
			if (relogin)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(relogin, writer);
			}
			string ip = obj.ip;
			if (!string.IsNullOrEmpty(ip))
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(ip, writer);
			}
			string device = obj.device;
			if (!string.IsNullOrEmpty(device))
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(device, writer);
			}
			uint accountType = obj.account_type;
			if (accountType != 0u)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(accountType, writer);
			}
			string accountId = obj.account_id;
			if (!string.IsNullOrEmpty(accountId))
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				ProtoWriter.WriteString(accountId, writer);
			}
			string country = obj.country;
			if (!string.IsNullOrEmpty(country))
			{
				ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
				ProtoWriter.WriteString(country, writer);
			}
			string appVersion = obj.app_version;
			if (!string.IsNullOrEmpty(appVersion))
			{
				ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
				ProtoWriter.WriteString(appVersion, writer);
			}
			string resVersion = obj.res_version;
			if (!string.IsNullOrEmpty(resVersion))
			{
				ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
				ProtoWriter.WriteString(resVersion, writer);
			}
			uint os = obj.os;
			if (os != 0u)
			{
				ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(os, writer);
			}
			int channel = obj.channel;
			if (channel != 0)
			{
				ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
				ProtoWriter.WriteInt32(channel, writer);
			}
			proto.AuthAccount authAccount = obj.auth_account;
			if (authAccount != null)
			{
				// Field 100 is length-delimited: StartSubItem reserves the length, the recursive
				// Write fills the body, and EndSubItem fills in the final length, so the three
				// calls must stay paired and in this order.
				ProtoWriter.WriteFieldHeader(100, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(authAccount, writer);
				Write(authAccount, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads LoginReq with the same lazy-create loop, dispatching the numbers that
		/// Write(LoginReq) emits and passing any other number to the extension store.
		/// </summary>
		private static proto.LoginReq Read(proto.LoginReq obj, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (obj == null)
				{
					obj = new proto.LoginReq();
					ProtoReader.NoteObject(obj, reader);
				}
				string text;
				switch (field)
				{
					case 1:
						obj.relogin = reader.ReadBoolean();
						break;
					case 2:
						text = reader.ReadString();
						// A null result from ReadString leaves the current value in place, so the
						// property keeps its previous value instead of becoming null.
						if (text != null) obj.ip = text;
						break;
					case 3:
						text = reader.ReadString();
						if (text != null) obj.device = text;
						break;
					case 5:
						obj.account_type = reader.ReadUInt32();
						break;
					case 6:
						text = reader.ReadString();
						if (text != null) obj.account_id = text;
						break;
					case 8:
						text = reader.ReadString();
						if (text != null) obj.country = text;
						break;
					case 10:
						text = reader.ReadString();
						if (text != null) obj.app_version = text;
						break;
					case 11:
						text = reader.ReadString();
						if (text != null) obj.res_version = text;
						break;
					case 20:
						obj.os = reader.ReadUInt32();
						break;
					case 22:
						obj.channel = reader.ReadInt32();
						break;
					case 100:
					{
						// StartSubItem limits the reader to the nested bytes, so the inner Read
						// stops at the end of the sub-message; passing obj.auth_account merges
						// into an existing instance, and the result is stored only when non-null.
						SubItemToken token = ProtoReader.StartSubItem(reader);
						proto.AuthAccount authAccount = Read(obj.auth_account, reader);
						ProtoReader.EndSubItem(token, reader);
						if (authAccount != null) obj.auth_account = authAccount;
						break;
					}
					default:
						reader.AppendExtensionData(obj);
						break;
				}
			}
			if (obj == null)
			{
				obj = new proto.LoginReq();
				ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}

		/// <summary>
		/// Writes each set field in ascending number order and recurses into Ret, PbRoleInfo, each
		/// FunctionBlock, each x_mall_conf and ClientSdkConfig. One token variable serves all
		/// nested writes because each sub-item is closed before the next one is opened.
		/// </summary>
		private static void Write(proto.LoginRsp obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(proto.LoginRsp))
			{
				ThrowUnexpectedSubtype(typeof(proto.LoginRsp), obj.GetType());
			}
			SubItemToken token;
			proto.Ret ret = obj.ret;
			if (ret != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				token = ProtoWriter.StartSubItem(ret, writer);
				Write(ret, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			proto.PbRoleInfo roleInfo = obj.role_info;
			if (roleInfo != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				token = ProtoWriter.StartSubItem(roleInfo, writer);
				Write(roleInfo, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			List<proto.LoginRsp.FunctionBlock> blockList = obj.block_list;
			if (blockList != null)
			{
				// Each list element gets its own field 3 header and length prefix, the unpacked
				// form of a repeated message field; an empty list writes nothing.
				foreach (proto.LoginRsp.FunctionBlock block in blockList)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					token = ProtoWriter.StartSubItem(block, writer);
					Write(block, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			int rankSeason = obj.current_rank_season;
			if (rankSeason != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(rankSeason, writer);
			}
			List<dataconfig.x_mall_conf> mallConfs = obj.mall_confs;
			if (mallConfs != null)
			{
				foreach (dataconfig.x_mall_conf mallConf in mallConfs)
				{
					ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
					token = ProtoWriter.StartSubItem(mallConf, writer);
					Write(mallConf, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			string appVersion = obj.app_version;
			if (!string.IsNullOrEmpty(appVersion))
			{
				ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
				ProtoWriter.WriteString(appVersion, writer);
			}
			string resVersion = obj.res_version;
			if (!string.IsNullOrEmpty(resVersion))
			{
				ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
				ProtoWriter.WriteString(resVersion, writer);
			}
			string worldName = obj.world_name;
			if (!string.IsNullOrEmpty(worldName))
			{
				ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
				ProtoWriter.WriteString(worldName, writer);
			}
			proto.LoginRsp.ClientSdkConfig sdkConfig = obj.client_sdk_config;
			if (sdkConfig != null)
			{
				ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
				token = ProtoWriter.StartSubItem(sdkConfig, writer);
				Write(sdkConfig, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			bool freeHeroOver = obj.is_free_hero_activity_over;
			if (freeHeroOver)
			{
				ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(freeHeroOver, writer);
			}
			uint nextSeasonTime = obj.next_update_rank_season_time;
			if (nextSeasonTime != 0u)
			{
				ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(nextSeasonTime, writer);
			}
			uint timeNow = obj.time_now;
			if (timeNow != 0u)
			{
				ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(timeNow, writer);
			}
			uint cardEndTime = obj.battle_card_activity_end_time;
			if (cardEndTime != 0u)
			{
				ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(cardEndTime, writer);
			}
			bool openGameonPlat = obj.open_gameon_plat;
			if (openGameonPlat)
			{
				ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(openGameonPlat, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads LoginRsp by merging scalars, nested messages and repeated entries into obj,
		/// creating it on the first header or at the end when the message is empty.
		/// </summary>
		private static proto.LoginRsp Read(proto.LoginRsp obj, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (obj == null)
				{
					obj = new proto.LoginRsp();
					ProtoReader.NoteObject(obj, reader);
				}
				SubItemToken token;
				string text;
				switch (field)
				{
					case 1:
					{
						token = ProtoReader.StartSubItem(reader);
						proto.Ret ret = Read(obj.ret, reader);
						ProtoReader.EndSubItem(token, reader);
						if (ret != null) obj.ret = ret;
						break;
					}
					case 2:
					{
						token = ProtoReader.StartSubItem(reader);
						proto.PbRoleInfo roleInfo = Read(obj.role_info, reader);
						ProtoReader.EndSubItem(token, reader);
						if (roleInfo != null) obj.role_info = roleInfo;
						break;
					}
					case 3:
					{
						List<proto.LoginRsp.FunctionBlock> blockList = obj.block_list;
						if (blockList == null)
						{
							blockList = new List<proto.LoginRsp.FunctionBlock>();
						}
						// The do/while reads consecutive entries with the same field number in one
						// pass; TryReadFieldHeader consumes the next header only when it matches
						// fieldNumber and leaves any other header for the outer loop. Entries
						// separated by other fields enter this case again and are added again.
						int fieldNumber = reader.FieldNumber;
						do
						{
							token = ProtoReader.StartSubItem(reader);
							// Each element is read into a fresh instance by passing null, so
							// separate entries are never merged into one another.
							proto.LoginRsp.FunctionBlock block = Read((proto.LoginRsp.FunctionBlock)null, reader);
							ProtoReader.EndSubItem(token, reader);
							blockList.Add(block);
						} while (reader.TryReadFieldHeader(fieldNumber));
						break;
					}
					case 4:
						obj.current_rank_season = reader.ReadInt32();
						break;
					case 5:
					{
						// mall_confs is a readonly list created with the object, so entries go
						// straight into it; three field 5 entries yield three more elements.
						List<dataconfig.x_mall_conf> mallConfs = obj.mall_confs;
						if (mallConfs == null)
						{
							mallConfs = new List<dataconfig.x_mall_conf>();
						}
						int fieldNumber = reader.FieldNumber;
						do
						{
							token = ProtoReader.StartSubItem(reader);
							dataconfig.x_mall_conf mallConf = Read((dataconfig.x_mall_conf)null, reader);
							ProtoReader.EndSubItem(token, reader);
							mallConfs.Add(mallConf);
						} while (reader.TryReadFieldHeader(fieldNumber));
						break;
					}
					case 10:
						text = reader.ReadString();
						if (text != null) obj.app_version = text;
						break;
					case 11:
						text = reader.ReadString();
						if (text != null) obj.res_version = text;
						break;
					case 12:
						text = reader.ReadString();
						if (text != null) obj.world_name = text;
						break;
					case 21:
					{
						token = ProtoReader.StartSubItem(reader);
						// A field 21 merges into any ClientSdkConfig already on obj, and the
						// result is stored back only when non-null.
						proto.LoginRsp.ClientSdkConfig sdkConfig = Read(obj.client_sdk_config, reader);
						ProtoReader.EndSubItem(token, reader);
						if (sdkConfig != null) obj.client_sdk_config = sdkConfig;
						break;
					}
					case 22:
						obj.is_free_hero_activity_over = reader.ReadBoolean();
						break;
					case 23:
						obj.next_update_rank_season_time = reader.ReadUInt32();
						break;
					case 24:
						obj.time_now = reader.ReadUInt32();
						break;
					case 25:
						obj.battle_card_activity_end_time = reader.ReadUInt32();
						break;
					case 26:
						obj.open_gameon_plat = reader.ReadBoolean();
						break;
					default:
						reader.AppendExtensionData(obj);
						break;
				}
			}
			if (obj == null)
			{
				obj = new proto.LoginRsp();
				ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}

		/// <summary>
		/// Emits the deltadna_* fields 1 to 4 and then the appflyer_* fields 11 to 14, skipping
		/// empty strings and false flags. For example, deltadna_report_event set to true with
		/// everything else at its default gives the bytes 20 01.
		/// </summary>
		private static void Write(proto.LoginRsp.ClientSdkConfig obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(proto.LoginRsp.ClientSdkConfig))
			{
				ThrowUnexpectedSubtype(typeof(proto.LoginRsp.ClientSdkConfig), obj.GetType());
			}
			string envKey = obj.deltadna_env_key;
			if (!string.IsNullOrEmpty(envKey))
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(envKey, writer);
			}
			string collectUrl = obj.deltadna_collect_url;
			if (!string.IsNullOrEmpty(collectUrl))
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(collectUrl, writer);
			}
			string engageUrl = obj.deltadna_engage_url;
			if (!string.IsNullOrEmpty(engageUrl))
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(engageUrl, writer);
			}
			bool deltaReport = obj.deltadna_report_event;
			if (deltaReport)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(deltaReport, writer);
			}
			string iosPkgName = obj.appflyer_ios_pkg_name;
			if (!string.IsNullOrEmpty(iosPkgName))
			{
				ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
				ProtoWriter.WriteString(iosPkgName, writer);
			}
			string androidPkgName = obj.appflyer_android_pkg_name;
			if (!string.IsNullOrEmpty(androidPkgName))
			{
				ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
				ProtoWriter.WriteString(androidPkgName, writer);
			}
			string appKey = obj.appflyer_appkey;
			if (!string.IsNullOrEmpty(appKey))
			{
				ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
				ProtoWriter.WriteString(appKey, writer);
			}
			bool flyerReport = obj.appflyer_report_event;
			if (flyerReport)
			{
				ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(flyerReport, writer);
			}
			// Extension data is written last, after field 14, so retained unknown fields follow
			// the known ones in the output.
			ProtoWriter.AppendExtensionData(obj, writer);
		}
	}
}
