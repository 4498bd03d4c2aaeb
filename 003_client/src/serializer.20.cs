using ProtoBuf; using ProtoBuf.Meta;
namespace client { 
	using proto;
	public sealed partial class serializer:  ProtoBuf.Meta.TypeModel {

			/// <summary>
			/// Writes one enum value as protobuf field 1 in varint form. Only the members listed
			/// below are accepted. Any other value reaches ThrowEnumException instead of being
			/// written, such as an integer cast to the enum or a combination of members. Every
			/// overload here has the same shape, so a member added to an enum needs a new branch in
			/// both its Write and its Read, or it fails in both directions.
			/// </summary>
			private static void Write(EInformType a, ProtoBuf.ProtoWriter b) {
				// The tag is (1 << 3) | 0 = 8, so this header is the single byte 0x08.
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
				// The number written is the member's underlying value. For a member equal to 3 the
				// field encodes as the bytes 08 03. WriteInt32 sign-extends a negative underlying
				// value to ten varint bytes.
				if(a == EInformType.EINFORM_GM_AWARD) { ProtoWriter.WriteInt32((int)EInformType.EINFORM_GM_AWARD, b); } else
				if(a == EInformType.EINFORM_MAIL) { ProtoWriter.WriteInt32((int)EInformType.EINFORM_MAIL, b); } else
					ProtoWriter.ThrowEnumException(b, a);
			}
			/// <summary>
			/// Reads only the value. The caller must already have consumed the field header and
			/// left the reader on a varint. The result depends only on the number read.
			/// </summary>
			private static EInformType Read(EInformType a, ProtoBuf.ProtoReader b) {
				// ReadInt32 accepts the ten-byte sign-extended form that WriteInt32 produces for
				// negative numbers, so a round trip keeps the sign.
				int val = b.ReadInt32();
				// The comparison is by underlying number. If two members of one enum share a
				// number, the first listed branch wins on read, and either member writes the same
				// bytes. newValue starts at the enum's zero value, but an unmatched number never
				// returns it, because the final else throws.
				EInformType newValue = default(EInformType);if(val == (int)EInformType.EINFORM_GM_AWARD) { newValue = EInformType.EINFORM_GM_AWARD; }
				else
				if(val == (int)EInformType.EINFORM_MAIL) { newValue = EInformType.EINFORM_MAIL; }
				else
						b.ThrowEnumException(typeof(EInformType), val);
				// Reached only after one branch matched, since ThrowEnumException raises an
				// exception for any number not listed above.
				return newValue;
			}

		
			/// <summary>
			/// All Write overloads share one name and differ only in the enum type, so the compiler
			/// picks one by the static type of the argument. A plain int binds to none of them.
			/// </summary>
			private static void Write(EItemContextType a, ProtoBuf.ProtoWriter b) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
				if(a == EItemContextType.EITEM_CONTEXT_OPEN_NEW) { ProtoWriter.WriteInt32((int)EItemContextType.EITEM_CONTEXT_OPEN_NEW, b); } else
				if(a == EItemContextType.EITEM_CONTEXT_OPEN_ONCE) { ProtoWriter.WriteInt32((int)EItemContextType.EITEM_CONTEXT_OPEN_ONCE, b); } else
					ProtoWriter.ThrowEnumException(b, a);
			}
			private static EItemContextType Read(EItemContextType a, ProtoBuf.ProtoReader b) {
				int val = b.ReadInt32();
				EItemContextType newValue = default(EItemContextType);if(val == (int)EItemContextType.EITEM_CONTEXT_OPEN_NEW) { newValue = EItemContextType.EITEM_CONTEXT_OPEN_NEW; }
				else
				if(val == (int)EItemContextType.EITEM_CONTEXT_OPEN_ONCE) { newValue = EItemContextType.EITEM_CONTEXT_OPEN_ONCE; }
				else
						b.ThrowEnumException(typeof(EItemContextType), val);
				return newValue;
			}

		
			private static void Write(EItemGetPushType a, ProtoBuf.ProtoWriter b) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
				if(a == EItemGetPushType.EGETITEM_ALWAYS_USE) { ProtoWriter.WriteInt32((int)EItemGetPushType.EGETITEM_ALWAYS_USE, b); } else
				if(a == EItemGetPushType.EGETITEM_ONCE_PUSH) { ProtoWriter.WriteInt32((int)EItemGetPushType.EGETITEM_ONCE_PUSH, b); } else
					ProtoWriter.ThrowEnumException(b, a);
			}
			private static EItemGetPushType Read(EItemGetPushType a, ProtoBuf.ProtoReader b) {
				int val = b.ReadInt32();
				EItemGetPushType newValue = default(EItemGetPushType);if(val == (int)EItemGetPushType.EGETITEM_ALWAYS_USE) { newValue = EItemGetPushType.EGETITEM_ALWAYS_USE; }
				else
				if(val == (int)EItemGetPushType.EGETITEM_ONCE_PUSH) { newValue = EItemGetPushType.EGETITEM_ONCE_PUSH; }
				else
						b.ThrowEnumException(typeof(EItemGetPushType), val);
				return newValue;
			}

		
			/// <summary>
			/// EItemType has the longest chain. Thirty members are tested one by one in the order
			/// listed, so a value near the end costs up to thirty comparisons per write. Adding a
			/// member means adding it here and in Read below.
			/// </summary>
			private static void Write(EItemType a, ProtoBuf.ProtoWriter b) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
				if(a == EItemType.OTHER_CHA) { ProtoWriter.WriteInt32((int)EItemType.OTHER_CHA, b); } else
				if(a == EItemType.ELF) { ProtoWriter.WriteInt32((int)EItemType.ELF, b); } else
				if(a == EItemType.EQUIP) { ProtoWriter.WriteInt32((int)EItemType.EQUIP, b); } else
				if(a == EItemType.FURNITURE) { ProtoWriter.WriteInt32((int)EItemType.FURNITURE, b); } else
				if(a == EItemType.HEAD_DRESS) { ProtoWriter.WriteInt32((int)EItemType.HEAD_DRESS, b); } else
				if(a == EItemType.LIPSTICK) { ProtoWriter.WriteInt32((int)EItemType.LIPSTICK, b); } else
				if(a == EItemType.SKIN) { ProtoWriter.WriteInt32((int)EItemType.SKIN, b); } else
				if(a == EItemType.CONSUMABLE) { ProtoWriter.WriteInt32((int)EItemType.CONSUMABLE, b); } else
				if(a == EItemType.DIANJIAN) { ProtoWriter.WriteInt32((int)EItemType.DIANJIAN, b); } else
				if(a == EItemType.SPECIAL) { ProtoWriter.WriteInt32((int)EItemType.SPECIAL, b); } else
				if(a == EItemType.LEADERCARD) { ProtoWriter.WriteInt32((int)EItemType.LEADERCARD, b); } else
				if(a == EItemType.GAMEPROP) { ProtoWriter.WriteInt32((int)EItemType.GAMEPROP, b); } else
				if(a == EItemType.MYSTERYBOX) { ProtoWriter.WriteInt32((int)EItemType.MYSTERYBOX, b); } else
				if(a == EItemType.WHITE_MESS) { ProtoWriter.WriteInt32((int)EItemType.WHITE_MESS, b); } else
				if(a == EItemType.OPEN_PACK) { ProtoWriter.WriteInt32((int)EItemType.OPEN_PACK, b); } else
				if(a == EItemType.COMPOSITE) { ProtoWriter.WriteInt32((int)EItemType.COMPOSITE, b); } else
				if(a == EItemType.COEXIST_CHOOSE) { ProtoWriter.WriteInt32((int)EItemType.COEXIST_CHOOSE, b); } else
				if(a == EItemType.RETROACTION) { ProtoWriter.WriteInt32((int)EItemType.RETROACTION, b); } else
				if(a == EItemType.EVICTION) { ProtoWriter.WriteInt32((int)EItemType.EVICTION, b); } else
				if(a == EItemType.ARMCOSTUME) { ProtoWriter.WriteInt32((int)EItemType.ARMCOSTUME, b); } else
				if(a == EItemType.HEADBOARD) { ProtoWriter.WriteInt32((int)EItemType.HEADBOARD, b); } else
				if(a == EItemType.WEAPON) { ProtoWriter.WriteInt32((int)EItemType.WEAPON, b); } else
				if(a == EItemType.HEAD) { ProtoWriter.WriteInt32((int)EItemType.HEAD, b); } else
				if(a == EItemType.MESSENGER) { ProtoWriter.WriteInt32((int)EItemType.MESSENGER, b); } else
				if(a == EItemType.REPLICA) { ProtoWriter.WriteInt32((int)EItemType.REPLICA, b); } else
				if(a == EItemType.MOLD) { ProtoWriter.WriteInt32((int)EItemType.MOLD, b); } else
				if(a == EItemType.EMOTION) { ProtoWriter.WriteInt32((int)EItemType.EMOTION, b); } else
				if(a == EItemType.TITLE) { ProtoWriter.WriteInt32((int)EItemType.TITLE, b); } else
				if(a == EItemType.CHAT_BUBBLE) { ProtoWriter.WriteInt32((int)EItemType.CHAT_BUBBLE, b); } else
				if(a == EItemType.AVATAR_FRAME) { ProtoWriter.WriteInt32((int)EItemType.AVATAR_FRAME, b); } else
					ProtoWriter.ThrowEnumException(b, a);
			}
			/// <summary>
			/// This list must match Write's list member for member. A member present in only one of
			/// the two can be sent but not received, or received but not sent, and the failing side
			/// throws.
			/// </summary>
			private static EItemType Read(EItemType a, ProtoBuf.ProtoReader b) {
				int val = b.ReadInt32();
				// Numbers outside the thirty listed members throw rather than becoming OTHER_CHA
				// or any other member. One unknown item kind from a peer fails the whole read.
				EItemType newValue = default(EItemType);if(val == (int)EItemType.OTHER_CHA) { newValue = EItemType.OTHER_CHA; }
				else
				if(val == (int)EItemType.ELF) { newValue = EItemType.ELF; }
				else
				if(val == (int)EItemType.EQUIP) { newValue = EItemType.EQUIP; }
				else
				if(val == (int)EItemType.FURNITURE) { newValue = EItemType.FURNITURE; }
				else
				if(val == (int)EItemType.HEAD_DRESS) { newValue = EItemType.HEAD_DRESS; }
				else
				if(val == (int)EItemType.LIPSTICK) { newValue = EItemType.LIPSTICK; }
				else
				if(val == (int)EItemType.SKIN) { newValue = EItemType.SKIN; }
				else
				if(val == (int)EItemType.CONSUMABLE) { newValue = EItemType.CONSUMABLE; }
				else
				if(val == (int)EItemType.DIANJIAN) { newValue = EItemType.DIANJIAN; }
				else
				if(val == (int)EItemType.SPECIAL) { newValue = EItemType.SPECIAL; }
				else
				if(val == (int)EItemType.LEADERCARD) { newValue = EItemType.LEADERCARD; }
				else
				if(val == (int)EItemType.GAMEPROP) { newValue = EItemType.GAMEPROP; }
				else
				if(val == (int)EItemType.MYSTERYBOX) { newValue = EItemType.MYSTERYBOX; }
				else
				if(val == (int)EItemType.WHITE_MESS) { newValue = EItemType.WHITE_MESS; }
				else
				if(val == (int)EItemType.OPEN_PACK) { newValue = EItemType.OPEN_PACK; }
				else
				if(val == (int)EItemType.COMPOSITE) { newValue = EItemType.COMPOSITE; }
				else
				if(val == (int)EItemType.COEXIST_CHOOSE) { newValue = EItemType.COEXIST_CHOOSE; }
				else
				if(val == (int)EItemType.RETROACTION) { newValue = EItemType.RETROACTION; }
				else
				if(val == (int)EItemType.EVICTION) { newValue = EItemType.EVICTION; }
				else
				if(val == (int)EItemType.ARMCOSTUME) { newValue = EItemType.ARMCOSTUME; }
				else
				if(val == (int)EItemType.HEADBOARD) { newValue = EItemType.HEADBOARD; }
				else
				if(val == (int)EItemType.WEAPON) { newValue = EItemType.WEAPON; }
				else
				if(val == (int)EItemType.HEAD) { newValue = EItemType.HEAD; }
				else
				if(val == (int)EItemType.MESSENGER) { newValue = EItemType.MESSENGER; }
				else
				if(val == (int)EItemType.REPLICA) { newValue = EItemType.REPLICA; }
				else
				if(val == (int)EItemType.MOLD) { newValue = EItemType.MOLD; }
				else
				if(val == (int)EItemType.EMOTION) { newValue = EItemType.EMOTION; }
				else
				if(val == (int)EItemType.TITLE) { newValue = EItemType.TITLE; }
				else
				if(val == (int)EItemType.CHAT_BUBBLE) { newValue = EItemType.CHAT_BUBBLE; }
				else
				if(val == (int)EItemType.AVATAR_FRAME) { newValue = EItemType.AVATAR_FRAME; }
				else
						b.ThrowEnumException(typeof(EItemType), val);
				return newValue;
			}

		
			private static void Write(EKickOffType a, ProtoBuf.ProtoWriter b) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
				if(a == EKickOffType.NORMAL) { ProtoWriter.WriteInt32((int)EKickOffType.NORMAL, b); } else
				if(a == EKickOffType.FORBID_TIME) { ProtoWriter.WriteInt32((int)EKickOffType.FORBID_TIME, b); } else
				if(a == EKickOffType.FORBID_ID) { ProtoWriter.WriteInt32((int)EKickOffType.FORBID_ID, b); } else
					ProtoWriter.ThrowEnumException(b, a);
			}
			private static EKickOffType Read(EKickOffType a, ProtoBuf.ProtoReader b) {
				int val = b.ReadInt32();
				EKickOffType newValue = default(EKickOffType);if(val == (int)EKickOffType.NORMAL) { newValue = EKickOffType.NORMAL; }
				else
				if(val == (int)EKickOffType.FORBID_TIME) { newValue = EKickOffType.FORBID_TIME; }
				else
				if(val == (int)EKickOffType.FORBID_ID) { newValue = EKickOffType.FORBID_ID; }
				else
						b.ThrowEnumException(typeof(EKickOffType), val);
				return newValue;
			}

		
			/// <summary>
			/// Only the two listed languages are accepted. A peer sending any other language number
			/// makes this write or read throw instead of falling back to a default language.
			/// </summary>
			private static void Write(ELANGUAGE a, ProtoBuf.ProtoWriter b) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
				if(a == ELANGUAGE.ELANGUAGE_CN) { ProtoWriter.WriteInt32((int)ELANGUAGE.ELANGUAGE_CN, b); } else
				if(a == ELANGUAGE.ELANGUAGE_EN) { ProtoWriter.WriteInt32((int)ELANGUAGE.ELANGUAGE_EN, b); } else
					ProtoWriter.ThrowEnumException(b, a);
			}
			private static ELANGUAGE Read(ELANGUAGE a, ProtoBuf.ProtoReader b) {
				int val = b.ReadInt32();
				ELANGUAGE newValue = default(ELANGUAGE);if(val == (int)ELANGUAGE.ELANGUAGE_CN) { newValue = ELANGUAGE.ELANGUAGE_CN; }
				else
				if(val == (int)ELANGUAGE.ELANGUAGE_EN) { newValue = ELANGUAGE.ELANGUAGE_EN; }
				else
						b.ThrowEnumException(typeof(ELANGUAGE), val);
				return newValue;
			}

		
			private static void Write(EMailType a, ProtoBuf.ProtoWriter b) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
				if(a == EMailType.EMAIL_PERSONAL) { ProtoWriter.WriteInt32((int)EMailType.EMAIL_PERSONAL, b); } else
				if(a == EMailType.EMAIL_FRIEND) { ProtoWriter.WriteInt32((int)EMailType.EMAIL_FRIEND, b); } else
				if(a == EMailType.EMAIL_BATTLEFIELD) { ProtoWriter.WriteInt32((int)EMailType.EMAIL_BATTLEFIELD, b); } else
				if(a == EMailType.EMAIL_GLOBAL) { ProtoWriter.WriteInt32((int)EMailType.EMAIL_GLOBAL, b); } else
				if(a == EMailType.EMAIL_AFFILIATION) { ProtoWriter.WriteInt32((int)EMailType.EMAIL_AFFILIATION, b); } else
				if(a == EMailType.EMAIL_FEEDBACK) { ProtoWriter.WriteInt32((int)EMailType.EMAIL_FEEDBACK, b); } else
					ProtoWriter.ThrowEnumException(b, a);
			}
			private static EMailType Read(EMailType a, ProtoBuf.ProtoReader b) {
				int val = b.ReadInt32();
				EMailType newValue = default(EMailType);if(val == (int)EMailType.EMAIL_PERSONAL) { newValue = EMailType.EMAIL_PERSONAL; }
				else
				if(val == (int)EMailType.EMAIL_FRIEND) { newValue = EMailType.EMAIL_FRIEND; }
				else
				if(val == (int)EMailType.EMAIL_BATTLEFIELD) { newValue = EMailType.EMAIL_BATTLEFIELD; }
				else
				if(val == (int)EMailType.EMAIL_GLOBAL) { newValue = EMailType.EMAIL_GLOBAL; }
				else
				if(val == (int)EMailType.EMAIL_AFFILIATION) { newValue = EMailType.EMAIL_AFFILIATION; }
				else
				if(val == (int)EMailType.EMAIL_FEEDBACK) { newValue = EMailType.EMAIL_FEEDBACK; }
				else
						b.ThrowEnumException(typeof(EMailType), val);
				return newValue;
			}

		
			/// <summary>
			/// EMallSpecialType has a single member, so exactly one number is accepted in either
			/// direction and every other number throws.
			/// </summary>
			private static void Write(EMallSpecialType a, ProtoBuf.ProtoWriter b) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
				if(a == EMallSpecialType.EMALL_SPECIAL_TIANERJING) { ProtoWriter.WriteInt32((int)EMallSpecialType.EMALL_SPECIAL_TIANERJING, b); } else
					ProtoWriter.ThrowEnumException(b, a);
			}
			/// <summary>
			/// With one member, a successful read always returns EMALL_SPECIAL_TIANERJING. The
			/// branch still matters, because it is what rejects every other number.
			/// </summary>
			private static EMallSpecialType Read(EMallSpecialType a, ProtoBuf.ProtoReader b) {
				int val = b.ReadInt32();
				EMallSpecialType newValue = default(EMallSpecialType);if(val == (int)EMallSpecialType.EMALL_SPECIAL_TIANERJING) { newValue = EMallSpecialType.EMALL_SPECIAL_TIANERJING; }
				else
						b.ThrowEnumException(typeof(EMallSpecialType), val);
				return newValue;
			}

		
			private static void Write(EMatchRobotType a, ProtoBuf.ProtoWriter b) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
				if(a == EMatchRobotType.EMATCH_ROBOT_TYPE_CHAOS) { ProtoWriter.WriteInt32((int)EMatchRobotType.EMATCH_ROBOT_TYPE_CHAOS, b); } else
				if(a == EMatchRobotType.EMATCH_ROBOT_TYPE_NORMAL) { ProtoWriter.WriteInt32((int)EMatchRobotType.EMATCH_ROBOT_TYPE_NORMAL, b); } else
				if(a == EMatchRobotType.EMATCH_ROBOT_TYPE_NOTHING) { ProtoWriter.WriteInt32((int)EMatchRobotType.EMATCH_ROBOT_TYPE_NOTHING, b); } else
				if(a == EMatchRobotType.EMATCH_ROBOT_TYPE_NORMAL_OBJ) { ProtoWriter.WriteInt32((int)EMatchRobotType.EMATCH_ROBOT_TYPE_NORMAL_OBJ, b); } else
				if(a == EMatchRobotType.EMATCH_ROBOT_TYPE_NORMAL_OBJ_NOTHING) { ProtoWriter.WriteInt32((int)EMatchRobotType.EMATCH_ROBOT_TYPE_NORMAL_OBJ_NOTHING, b); } else
				if(a == EMatchRobotType.EMATCH_ROBOT_TYPE_SPECIAL) { ProtoWriter.WriteInt32((int)EMatchRobotType.EMATCH_ROBOT_TYPE_SPECIAL, b); } else
					ProtoWriter.ThrowEnumException(b, a);
			}
			private static EMatchRobotType Read(EMatchRobotType a, ProtoBuf.ProtoReader b) {
				int val = b.ReadInt32();
				EMatchRobotType newValue = default(EMatchRobotType);if(val == (int)EMatchRobotType.EMATCH_ROBOT_TYPE_CHAOS) { newValue = EMatchRobotType.EMATCH_ROBOT_TYPE_CHAOS; }
				else
				if(val == (int)EMatchRobotType.EMATCH_ROBOT_TYPE_NORMAL) { newValue = EMatchRobotType.EMATCH_ROBOT_TYPE_NORMAL; }
				else
				if(val == (int)EMatchRobotType.EMATCH_ROBOT_TYPE_NOTHING) { newValue = EMatchRobotType.EMATCH_ROBOT_TYPE_NOTHING; }
				else
				if(val == (int)EMatchRobotType.EMATCH_ROBOT_TYPE_NORMAL_OBJ) { newValue = EMatchRobotType.EMATCH_ROBOT_TYPE_NORMAL_OBJ; }
				else
				if(val == (int)EMatchRobotType.EMATCH_ROBOT_TYPE_NORMAL_OBJ_NOTHING) { newValue = EMatchRobotType.EMATCH_ROBOT_TYPE_NORMAL_OBJ_NOTHING; }
				else
				if(val == (int)EMatchRobotType.EMATCH_ROBOT_TYPE_SPECIAL) { newValue = EMatchRobotType.EMATCH_ROBOT_TYPE_SPECIAL; }
				else
						b.ThrowEnumException(typeof(EMatchRobotType), val);
				return newValue;
			}

		
			private static void Write(EMissionType a, ProtoBuf.ProtoWriter b) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
				if(a == EMissionType.EMISSION_TYPE_ACTION) { ProtoWriter.WriteInt32((int)EMissionType.EMISSION_TYPE_ACTION, b); } else
				if(a == EMissionType.EMISSION_TYPE_ACHIEVEMENT) { ProtoWriter.WriteInt32((int)EMissionType.EMISSION_TYPE_ACHIEVEMENT, b); } else
					ProtoWriter.ThrowEnumException(b, a);
			}
			private static EMissionType Read(EMissionType a, ProtoBuf.ProtoReader b) {
				int val = b.ReadInt32();
				EMissionType newValue = default(EMissionType);if(val == (int)EMissionType.EMISSION_TYPE_ACTION) { newValue = EMissionType.EMISSION_TYPE_ACTION; }
				else
				if(val == (int)EMissionType.EMISSION_TYPE_ACHIEVEMENT) { newValue = EMissionType.EMISSION_TYPE_ACHIEVEMENT; }
				else
						b.ThrowEnumException(typeof(EMissionType), val);
				return newValue;
			}

		
			private static void Write(EMysteryBoxFlowType a, ProtoBuf.ProtoWriter b) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
				if(a == EMysteryBoxFlowType.MYSTERYBOX_FLOW_OPEN) { ProtoWriter.WriteInt32((int)EMysteryBoxFlowType.MYSTERYBOX_FLOW_OPEN, b); } else
				if(a == EMysteryBoxFlowType.MYSTERYBOX_FLOW_OPEN_RECEIVE) { ProtoWriter.WriteInt32((int)EMysteryBoxFlowType.MYSTERYBOX_FLOW_OPEN_RECEIVE, b); } else
					ProtoWriter.ThrowEnumException(b, a);
			}
			private static EMysteryBoxFlowType Read(EMysteryBoxFlowType a, ProtoBuf.ProtoReader b) {
				int val = b.ReadInt32();
				EMysteryBoxFlowType newValue = default(EMysteryBoxFlowType);if(val == (int)EMysteryBoxFlowType.MYSTERYBOX_FLOW_OPEN) { newValue = EMysteryBoxFlowType.MYSTERYBOX_FLOW_OPEN; }
				else
				if(val == (int)EMysteryBoxFlowType.MYSTERYBOX_FLOW_OPEN_RECEIVE) { newValue = EMysteryBoxFlowType.MYSTERYBOX_FLOW_OPEN_RECEIVE; }
				else
						b.ThrowEnumException(typeof(EMysteryBoxFlowType), val);
				return newValue;
			}

		
			private static void Write(EMysteryBoxType a, ProtoBuf.ProtoWriter b) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
				if(a == EMysteryBoxType.MYSTERYBOX_TENCENT_SILVER) { ProtoWriter.WriteInt32((int)EMysteryBoxType.MYSTERYBOX_TENCENT_SILVER, b); } else
				if(a == EMysteryBoxType.MYSTERYBOX_TENCENT_GOLD) { ProtoWriter.WriteInt32((int)EMysteryBoxType.MYSTERYBOX_TENCENT_GOLD, b); } else
				if(a == EMysteryBoxType.MYSTERYBOX_TENCENT_DIAMOND) { ProtoWriter.WriteInt32((int)EMysteryBoxType.MYSTERYBOX_TENCENT_DIAMOND, b); } else
				if(a == EMysteryBoxType.POINT_MYSTERYBOX_DIAMOND) { ProtoWriter.WriteInt32((int)EMysteryBoxType.POINT_MYSTERYBOX_DIAMOND, b); } else
				if(a == EMysteryBoxType.DIANJIAN_MYSTERYBOX_DIANJIAN) { ProtoWriter.WriteInt32((int)EMysteryBoxType.DIANJIAN_MYSTERYBOX_DIANJIAN, b); } else
					ProtoWriter.ThrowEnumException(b, a);
			}
			private static EMysteryBoxType Read(EMysteryBoxType a, ProtoBuf.ProtoReader b) {
				int val = b.ReadInt32();
				EMysteryBoxType newValue = default(EMysteryBoxType);if(val == (int)EMysteryBoxType.MYSTERYBOX_TENCENT_SILVER) { newValue = EMysteryBoxType.MYSTERYBOX_TENCENT_SILVER; }
				else
				if(val == (int)EMysteryBoxType.MYSTERYBOX_TENCENT_GOLD) { newValue = EMysteryBoxType.MYSTERYBOX_TENCENT_GOLD; }
				else
				if(val == (int)EMysteryBoxType.MYSTERYBOX_TENCENT_DIAMOND) { newValue = EMysteryBoxType.MYSTERYBOX_TENCENT_DIAMOND; }
				else
				if(val == (int)EMysteryBoxType.POINT_MYSTERYBOX_DIAMOND) { newValue = EMysteryBoxType.POINT_MYSTERYBOX_DIAMOND; }
				else
				if(val == (int)EMysteryBoxType.DIANJIAN_MYSTERYBOX_DIANJIAN) { newValue = EMysteryBoxType.DIANJIAN_MYSTERYBOX_DIANJIAN; }
				else
						b.ThrowEnumException(typeof(EMysteryBoxType), val);
				return newValue;
			}

		
			/// <summary>
			/// EOS and EPayPlat each declare a member named ANDROID, but they are distinct enums
			/// with separate overloads. Each is checked only against its own members, and their
			/// numbers need not agree.
			/// </summary>
			private static void Write(EOS a, ProtoBuf.ProtoWriter b) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
				if(a == EOS.IOS) { ProtoWriter.WriteInt32((int)EOS.IOS, b); } else
				if(a == EOS.ANDROID) { ProtoWriter.WriteInt32((int)EOS.ANDROID, b); } else
				if(a == EOS.OSTHER) { ProtoWriter.WriteInt32((int)EOS.OSTHER, b); } else
					ProtoWriter.ThrowEnumException(b, a);
			}
			private static EOS Read(EOS a, ProtoBuf.ProtoReader b) {
				int val = b.ReadInt32();
				EOS newValue = default(EOS);if(val == (int)EOS.IOS) { newValue = EOS.IOS; }
				else
				if(val == (int)EOS.ANDROID) { newValue = EOS.ANDROID; }
				else
				if(val == (int)EOS.OSTHER) { newValue = EOS.OSTHER; }
				else
						b.ThrowEnumException(typeof(EOS), val);
				return newValue;
			}

		
			/// <summary>
			/// An unknown payment state throws instead of being read as the enum's zero value. A
			/// record is never given a state the sender did not write.
			/// </summary>
			private static void Write(EPaymentRecordState a, ProtoBuf.ProtoWriter b) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
				if(a == EPaymentRecordState.PAYED) { ProtoWriter.WriteInt32((int)EPaymentRecordState.PAYED, b); } else
				if(a == EPaymentRecordState.TOPAY) { ProtoWriter.WriteInt32((int)EPaymentRecordState.TOPAY, b); } else
					ProtoWriter.ThrowEnumException(b, a);
			}
			private static EPaymentRecordState Read(EPaymentRecordState a, ProtoBuf.ProtoReader b) {
				int val = b.ReadInt32();
				EPaymentRecordState newValue = default(EPaymentRecordState);if(val == (int)EPaymentRecordState.PAYED) { newValue = EPaymentRecordState.PAYED; }
				else
				if(val == (int)EPaymentRecordState.TOPAY) { newValue = EPaymentRecordState.TOPAY; }
				else
						b.ThrowEnumException(typeof(EPaymentRecordState), val);
				return newValue;
			}

		
			/// <summary>
			/// Four platforms are accepted. A value outside them stops the write before any number
			/// follows the header.
			/// </summary>
			private static void Write(EPayPlat a, ProtoBuf.ProtoWriter b) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
				if(a == EPayPlat.QQPLAT) { ProtoWriter.WriteInt32((int)EPayPlat.QQPLAT, b); } else
				if(a == EPayPlat.WECHAT) { ProtoWriter.WriteInt32((int)EPayPlat.WECHAT, b); } else
				if(a == EPayPlat.APPLE) { ProtoWriter.WriteInt32((int)EPayPlat.APPLE, b); } else
				if(a == EPayPlat.ANDROID) { ProtoWriter.WriteInt32((int)EPayPlat.ANDROID, b); } else
					ProtoWriter.ThrowEnumException(b, a);
			}
			private static EPayPlat Read(EPayPlat a, ProtoBuf.ProtoReader b) {
				int val = b.ReadInt32();
				EPayPlat newValue = default(EPayPlat);if(val == (int)EPayPlat.QQPLAT) { newValue = EPayPlat.QQPLAT; }
				else
				if(val == (int)EPayPlat.WECHAT) { newValue = EPayPlat.WECHAT; }
				else
				if(val == (int)EPayPlat.APPLE) { newValue = EPayPlat.APPLE; }
				else
				if(val == (int)EPayPlat.ANDROID) { newValue = EPayPlat.ANDROID; }
				else
						b.ThrowEnumException(typeof(EPayPlat), val);
				return newValue;
			}

		
			/// <summary>
			/// As with the other enums, REQUESTORDER, REQUESTORDERANDROID and VERIFYREQUEST are the
			/// only accepted states. A new request state must be added here and in Read together.
			/// </summary>
			private static void Write(EPayRequestState a, ProtoBuf.ProtoWriter b) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
				if(a == EPayRequestState.REQUESTORDER) { ProtoWriter.WriteInt32((int)EPayRequestState.REQUESTORDER, b); } else
				if(a == EPayRequestState.REQUESTORDERANDROID) { ProtoWriter.WriteInt32((int)EPayRequestState.REQUESTORDERANDROID, b); } else
				if(a == EPayRequestState.VERIFYREQUEST) { ProtoWriter.WriteInt32((int)EPayRequestState.VERIFYREQUEST, b); } else
					ProtoWriter.ThrowEnumException(b, a);
			}
			private static EPayRequestState Read(EPayRequestState a, ProtoBuf.ProtoReader b) {
				int val = b.ReadInt32();
				EPayRequestState newValue = default(EPayRequestState);if(val == (int)EPayRequestState.REQUESTORDER) { newValue = EPayRequestState.REQUESTORDER; }
				else
				if(val == (int)EPayRequestState.REQUESTORDERANDROID) { newValue = EPayRequestState.REQUESTORDERANDROID; }
				else
				if(val == (int)EPayRequestState.VERIFYREQUEST) { newValue = EPayRequestState.VERIFYREQUEST; }
				else
						b.ThrowEnumException(typeof(EPayRequestState), val);
				return newValue;
			}

		
			private static void Write(EPlayerHeadType a, ProtoBuf.ProtoWriter b) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
				if(a == EPlayerHeadType.EHEAD_GROUP) { ProtoWriter.WriteInt32((int)EPlayerHeadType.EHEAD_GROUP, b); } else
				if(a == EPlayerHeadType.EHEAD_ACCOUNT) { ProtoWriter.WriteInt32((int)EPlayerHeadType.EHEAD_ACCOUNT, b); } else
				if(a == EPlayerHeadType.EHEAD_TENCENT_LOAD) { ProtoWriter.WriteInt32((int)EPlayerHeadType.EHEAD_TENCENT_LOAD, b); } else
					ProtoWriter.ThrowEnumException(b, a);
			}
			private static EPlayerHeadType Read(EPlayerHeadType a, ProtoBuf.ProtoReader b) {
				int val = b.ReadInt32();
				EPlayerHeadType newValue = default(EPlayerHeadType);if(val == (int)EPlayerHeadType.EHEAD_GROUP) { newValue = EPlayerHeadType.EHEAD_GROUP; }
				else
				if(val == (int)EPlayerHeadType.EHEAD_ACCOUNT) { newValue = EPlayerHeadType.EHEAD_ACCOUNT; }
				else
				if(val == (int)EPlayerHeadType.EHEAD_TENCENT_LOAD) { newValue = EPlayerHeadType.EHEAD_TENCENT_LOAD; }
				else
						b.ThrowEnumException(typeof(EPlayerHeadType), val);
				return newValue;
			}

		
			/// <summary>
			/// Five punishment kinds are accepted, in the order listed. Reordering the branches
			/// changes nothing on the wire, because each branch writes its member's own number.
			/// </summary>
			private static void Write(EPunishTpye a, ProtoBuf.ProtoWriter b) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
				if(a == EPunishTpye.EPUNISH_TYPE_PRINT) { ProtoWriter.WriteInt32((int)EPunishTpye.EPUNISH_TYPE_PRINT, b); } else
				if(a == EPunishTpye.EPUNISH_TYPE_KICK_OFF) { ProtoWriter.WriteInt32((int)EPunishTpye.EPUNISH_TYPE_KICK_OFF, b); } else
				if(a == EPunishTpye.EPUNISH_TYPE_SAY_FORBID) { ProtoWriter.WriteInt32((int)EPunishTpye.EPUNISH_TYPE_SAY_FORBID, b); } else
				if(a == EPunishTpye.EPUNISH_TYPE_ACCOUNT_FORBID) { ProtoWriter.WriteInt32((int)EPunishTpye.EPUNISH_TYPE_ACCOUNT_FORBID, b); } else
				if(a == EPunishTpye.EPUNISH_TYPE_DEVICEID_FORBID) { ProtoWriter.WriteInt32((int)EPunishTpye.EPUNISH_TYPE_DEVICEID_FORBID, b); } else
					ProtoWriter.ThrowEnumException(b, a);
			}
			private static EPunishTpye Read(EPunishTpye a, ProtoBuf.ProtoReader b) {
				int val = b.ReadInt32();
				EPunishTpye newValue = default(EPunishTpye);if(val == (int)EPunishTpye.EPUNISH_TYPE_PRINT) { newValue = EPunishTpye.EPUNISH_TYPE_PRINT; }
				else
				if(val == (int)EPunishTpye.EPUNISH_TYPE_KICK_OFF) { newValue = EPunishTpye.EPUNISH_TYPE_KICK_OFF; }
				else
				if(val == (int)EPunishTpye.EPUNISH_TYPE_SAY_FORBID) { newValue = EPunishTpye.EPUNISH_TYPE_SAY_FORBID; }
				else
				if(val == (int)EPunishTpye.EPUNISH_TYPE_ACCOUNT_FORBID) { newValue = EPunishTpye.EPUNISH_TYPE_ACCOUNT_FORBID; }
				else
				if(val == (int)EPunishTpye.EPUNISH_TYPE_DEVICEID_FORBID) { newValue = EPunishTpye.EPUNISH_TYPE_DEVICEID_FORBID; }
				else
						b.ThrowEnumException(typeof(EPunishTpye), val);
				return newValue;
			}
	}
}
