/*
 * Converts a set of proto enums to and from protobuf wire data for the partial serializer
 * TypeModel, with one private static Write and Read pair per enum and no state shared between
 * pairs. Write emits field 1 as a varint header, then tests its argument against each declared
 * member in a fixed if/else chain and writes the matching member's int. A value that matches no
 * listed member goes to ProtoWriter.ThrowEnumException. Read reads no header, so its caller must
 * already have consumed one; it maps the int back through the same chain and passes unmatched
 * numbers to the reader's ThrowEnumException. A round trip only works while each Write chain and
 * its Read chain list the same members.
 */
using ProtoBuf; using ProtoBuf.Meta;
namespace client { 
	using proto;
	public sealed partial class serializer:  ProtoBuf.Meta.TypeModel {

			/// <summary>
			/// Writes an EInformType. The chain has two tests, so the second member costs two
			/// comparisons before its number goes out, and any other value fails both tests and
			/// then throws.
			/// </summary>
			private static void Write(EInformType a, ProtoBuf.ProtoWriter b) {
				// Every overload in this class uses field number 1 with WireType.Variant, so
				// whatever consumes these bytes must expect the enum at field 1 as a varint.
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
				// The number written is the member's own int cast, not its position in the chain,
				// so reordering the tests changes the comparison count but never the bytes
				// produced.
				if(a == EInformType.E_INFORM_TYPE_DIRTY_WORD) { ProtoWriter.WriteInt32((int)EInformType.E_INFORM_TYPE_DIRTY_WORD, b); } else
				if(a == EInformType.E_INFORM_TYPE_HANG_UP) { ProtoWriter.WriteInt32((int)EInformType.E_INFORM_TYPE_HANG_UP, b); } else
					ProtoWriter.ThrowEnumException(b, a);
			}
			/// <summary>
			/// The Read overloads all return different enums, and C# cannot overload on return type
			/// alone. The enum argument a is what lets overload resolution pick this version for
			/// EInformType.
			/// </summary>
			private static EInformType Read(EInformType a, ProtoBuf.ProtoReader b) {
				// No field header is read here, so the reader must already sit on this field's
				// payload before the call; ReadInt32 then takes that payload as a 32-bit int.
				int val = b.ReadInt32();
				// Starting from default(EInformType) satisfies the language's definite-assignment
				// rule. ProtoReader.ThrowEnumException throws, so that default never comes back
				// for an unmatched number.
				EInformType newValue = default(EInformType);if(val == (int)EInformType.E_INFORM_TYPE_DIRTY_WORD) { newValue = EInformType.E_INFORM_TYPE_DIRTY_WORD; }
				else
				if(val == (int)EInformType.E_INFORM_TYPE_HANG_UP) { newValue = EInformType.E_INFORM_TYPE_HANG_UP; }
				else
						b.ThrowEnumException(typeof(EInformType), val);
				// Control reaches this line only after one of the two tests matched, so newValue
				// always holds a declared member here.
				return newValue;
			}

		
			/// <summary>
			/// EItemContextType follows the same two-member pattern. An int cast to this enum that
			/// matches neither member is not written; it reaches ThrowEnumException instead.
			/// </summary>
			private static void Write(EItemContextType a, ProtoBuf.ProtoWriter b) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
				// Equality compares underlying numbers. If both members of this enum shared one
				// number, the first test would catch either of them, and the same number would be
				// written in both cases.
				if(a == EItemContextType.E_ITEM_CONTEXT_TYPE_CNH) { ProtoWriter.WriteInt32((int)EItemContextType.E_ITEM_CONTEXT_TYPE_CNH, b); } else
				if(a == EItemContextType.E_ITEM_CONTEXT_TYPE_EN) { ProtoWriter.WriteInt32((int)EItemContextType.E_ITEM_CONTEXT_TYPE_EN, b); } else
					ProtoWriter.ThrowEnumException(b, a);
			}
			/// <summary>
			/// Pairs with the Write above. A number that Write produced comes back as the same
			/// member as long as both chains keep listing the same two members.
			/// </summary>
			private static EItemContextType Read(EItemContextType a, ProtoBuf.ProtoReader b) {
				int val = b.ReadInt32();
				// Where two members share a number, this chain returns the one tested first,
				// E_ITEM_CONTEXT_TYPE_CNH, because the later test is never reached.
				EItemContextType newValue = default(EItemContextType);if(val == (int)EItemContextType.E_ITEM_CONTEXT_TYPE_CNH) { newValue = EItemContextType.E_ITEM_CONTEXT_TYPE_CNH; }
				else
				if(val == (int)EItemContextType.E_ITEM_CONTEXT_TYPE_EN) { newValue = EItemContextType.E_ITEM_CONTEXT_TYPE_EN; }
				else
						b.ThrowEnumException(typeof(EItemContextType), val);
				return newValue;
			}

		
			/// <summary>
			/// If EItemGetPushType gains a member without a test here and in Read, writing that
			/// member throws on the writer and reading its number throws on the reader.
			/// </summary>
			private static void Write(EItemGetPushType a, ProtoBuf.ProtoWriter b) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
				// WriteInt32 under the protobuf varint encoding writes a small non-negative number
				// in one byte, but it sign-extends a negative int to ten bytes, so a member's
				// declared number sets its size on the wire.
				if(a == EItemGetPushType.EGETITEM_ALWAYS_USE) { ProtoWriter.WriteInt32((int)EItemGetPushType.EGETITEM_ALWAYS_USE, b); } else
				if(a == EItemGetPushType.EGETITEM_ONCE_PUSH) { ProtoWriter.WriteInt32((int)EItemGetPushType.EGETITEM_ONCE_PUSH, b); } else
					ProtoWriter.ThrowEnumException(b, a);
			}
			/// <summary>
			/// Accepts only the numbers of EGETITEM_ALWAYS_USE and EGETITEM_ONCE_PUSH. Any other
			/// int stops the read with ThrowEnumException rather than yielding a value.
			/// </summary>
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
			/// EItemType has the longest chain. Nineteen members are tested one by one in the order
			/// listed, so a value near the end costs up to nineteen comparisons per write. Adding a
			/// member means adding it here and in Read below.
			/// </summary>
			private static void Write(EItemType a, ProtoBuf.ProtoWriter b) {
				// Whichever of the nineteen branches later matches, the same field-1 varint header
				// is written first.
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
				// Example: E_ITEM_TYPE_CHEST is the seventeenth test, so writing it fails sixteen
				// comparisons and then makes one WriteInt32 call with (int)E_ITEM_TYPE_CHEST.
				if(a == EItemType.E_ITEM_TYPE_GOLD) { ProtoWriter.WriteInt32((int)EItemType.E_ITEM_TYPE_GOLD, b); } else
				if(a == EItemType.E_ITEM_TYPE_DIAMOND) { ProtoWriter.WriteInt32((int)EItemType.E_ITEM_TYPE_DIAMOND, b); } else
				if(a == EItemType.E_ITEM_TYPE_COUPON) { ProtoWriter.WriteInt32((int)EItemType.E_ITEM_TYPE_COUPON, b); } else
				if(a == EItemType.E_ITEM_TYPE_SPEAKER) { ProtoWriter.WriteInt32((int)EItemType.E_ITEM_TYPE_SPEAKER, b); } else
				if(a == EItemType.E_ITEM_TYPE_DOUBLE_EXP) { ProtoWriter.WriteInt32((int)EItemType.E_ITEM_TYPE_DOUBLE_EXP, b); } else
				if(a == EItemType.E_ITEM_TYPE_DOUBLE_GOLD) { ProtoWriter.WriteInt32((int)EItemType.E_ITEM_TYPE_DOUBLE_GOLD, b); } else
				if(a == EItemType.E_ITEM_TYPE_TRAIL_HERO) { ProtoWriter.WriteInt32((int)EItemType.E_ITEM_TYPE_TRAIL_HERO, b); } else
				if(a == EItemType.E_ITEM_TYPE_NORMAL) { ProtoWriter.WriteInt32((int)EItemType.E_ITEM_TYPE_NORMAL, b); } else
				if(a == EItemType.E_ITEM_TYPE_BOX) { ProtoWriter.WriteInt32((int)EItemType.E_ITEM_TYPE_BOX, b); } else
				if(a == EItemType.E_ITEM_TYPE_CARD) { ProtoWriter.WriteInt32((int)EItemType.E_ITEM_TYPE_CARD, b); } else
				if(a == EItemType.E_ITEM_TYPE_SKIN) { ProtoWriter.WriteInt32((int)EItemType.E_ITEM_TYPE_SKIN, b); } else
				if(a == EItemType.E_ITEM_TYPE_EXP) { ProtoWriter.WriteInt32((int)EItemType.E_ITEM_TYPE_EXP, b); } else
				if(a == EItemType.E_ITEM_TYPE_CHIP) { ProtoWriter.WriteInt32((int)EItemType.E_ITEM_TYPE_CHIP, b); } else
				if(a == EItemType.E_ITEM_TYPE_ACTIVITY) { ProtoWriter.WriteInt32((int)EItemType.E_ITEM_TYPE_ACTIVITY, b); } else
				if(a == EItemType.E_ITEM_TYPE_RUNE) { ProtoWriter.WriteInt32((int)EItemType.E_ITEM_TYPE_RUNE, b); } else
				if(a == EItemType.E_ITEM_TYPE_TRAIL_SKIN) { ProtoWriter.WriteInt32((int)EItemType.E_ITEM_TYPE_TRAIL_SKIN, b); } else
				if(a == EItemType.E_ITEM_TYPE_CHEST) { ProtoWriter.WriteInt32((int)EItemType.E_ITEM_TYPE_CHEST, b); } else
				if(a == EItemType.E_ITEM_TYPE_HERO) { ProtoWriter.WriteInt32((int)EItemType.E_ITEM_TYPE_HERO, b); } else
				if(a == EItemType.E_ITEM_TYPE_IMAGE) { ProtoWriter.WriteInt32((int)EItemType.E_ITEM_TYPE_IMAGE, b); } else
					ProtoWriter.ThrowEnumException(b, a);
			}
			/// <summary>
			/// Nothing here reads a header, so this relies on the caller having read the field-1
			/// header that Write emitted before passing the reader in.
			/// </summary>
			private static EItemType Read(EItemType a, ProtoBuf.ProtoReader b) {
				// The read value is tested in the same order Write uses. E_ITEM_TYPE_GOLD is
				// recognised after one comparison, and E_ITEM_TYPE_IMAGE after nineteen.
				int val = b.ReadInt32();
				// Numbers outside the nineteen listed members throw rather than becoming E_ITEM_TYPE_GOLD
				// or any other member. One unknown item kind from a peer fails the whole read.
				EItemType newValue = default(EItemType);if(val == (int)EItemType.E_ITEM_TYPE_GOLD) { newValue = EItemType.E_ITEM_TYPE_GOLD; }
				else
				if(val == (int)EItemType.E_ITEM_TYPE_DIAMOND) { newValue = EItemType.E_ITEM_TYPE_DIAMOND; }
				else
				if(val == (int)EItemType.E_ITEM_TYPE_COUPON) { newValue = EItemType.E_ITEM_TYPE_COUPON; }
				else
				if(val == (int)EItemType.E_ITEM_TYPE_SPEAKER) { newValue = EItemType.E_ITEM_TYPE_SPEAKER; }
				else
				if(val == (int)EItemType.E_ITEM_TYPE_DOUBLE_EXP) { newValue = EItemType.E_ITEM_TYPE_DOUBLE_EXP; }
				else
				if(val == (int)EItemType.E_ITEM_TYPE_DOUBLE_GOLD) { newValue = EItemType.E_ITEM_TYPE_DOUBLE_GOLD; }
				else
				if(val == (int)EItemType.E_ITEM_TYPE_TRAIL_HERO) { newValue = EItemType.E_ITEM_TYPE_TRAIL_HERO; }
				else
				if(val == (int)EItemType.E_ITEM_TYPE_NORMAL) { newValue = EItemType.E_ITEM_TYPE_NORMAL; }
				else
				if(val == (int)EItemType.E_ITEM_TYPE_BOX) { newValue = EItemType.E_ITEM_TYPE_BOX; }
				else
				if(val == (int)EItemType.E_ITEM_TYPE_CARD) { newValue = EItemType.E_ITEM_TYPE_CARD; }
				else
				if(val == (int)EItemType.E_ITEM_TYPE_SKIN) { newValue = EItemType.E_ITEM_TYPE_SKIN; }
				else
				if(val == (int)EItemType.E_ITEM_TYPE_EXP) { newValue = EItemType.E_ITEM_TYPE_EXP; }
				else
				if(val == (int)EItemType.E_ITEM_TYPE_CHIP) { newValue = EItemType.E_ITEM_TYPE_CHIP; }
				else
				if(val == (int)EItemType.E_ITEM_TYPE_ACTIVITY) { newValue = EItemType.E_ITEM_TYPE_ACTIVITY; }
				else
				if(val == (int)EItemType.E_ITEM_TYPE_RUNE) { newValue = EItemType.E_ITEM_TYPE_RUNE; }
				else
				if(val == (int)EItemType.E_ITEM_TYPE_TRAIL_SKIN) { newValue = EItemType.E_ITEM_TYPE_TRAIL_SKIN; }
				else
				if(val == (int)EItemType.E_ITEM_TYPE_CHEST) { newValue = EItemType.E_ITEM_TYPE_CHEST; }
				else
				if(val == (int)EItemType.E_ITEM_TYPE_HERO) { newValue = EItemType.E_ITEM_TYPE_HERO; }
				else
				if(val == (int)EItemType.E_ITEM_TYPE_IMAGE) { newValue = EItemType.E_ITEM_TYPE_IMAGE; }
				else
						b.ThrowEnumException(typeof(EItemType), val);
				// Reached only on a match, since an unmatched number threw on the line above.
				return newValue;
			}

		
			/// <summary>
			/// EKickOffType accepts exactly NORMAL, FORBID_TIME and FORBID_ID, so at most three
			/// comparisons run before a value is written or rejected.
			/// </summary>
			private static void Write(EKickOffType a, ProtoBuf.ProtoWriter b) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
				// Example: writing FORBID_ID fails the NORMAL test and the FORBID_TIME test, then
				// writes (int)FORBID_ID in a single WriteInt32 call after the header.
				if(a == EKickOffType.NORMAL) { ProtoWriter.WriteInt32((int)EKickOffType.NORMAL, b); } else
				if(a == EKickOffType.FORBID_TIME) { ProtoWriter.WriteInt32((int)EKickOffType.FORBID_TIME, b); } else
				if(a == EKickOffType.FORBID_ID) { ProtoWriter.WriteInt32((int)EKickOffType.FORBID_ID, b); } else
					ProtoWriter.ThrowEnumException(b, a);
			}
			/// <summary>
			/// Mirrors the three tests of the Write above in the same order, so each of the three
			/// numbers maps back to the member it came from.
			/// </summary>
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
			/// ELANGUAGE has only E_LANGUAGE_CHINESE and E_LANGUAGE_ENGLISH here. A value cast from
			/// any other int cannot be sent and throws on the writer.
			/// </summary>
			private static void Write(ELANGUAGE a, ProtoBuf.ProtoWriter b) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
				if(a == ELANGUAGE.E_LANGUAGE_CHINESE) { ProtoWriter.WriteInt32((int)ELANGUAGE.E_LANGUAGE_CHINESE, b); } else
				if(a == ELANGUAGE.E_LANGUAGE_ENGLISH) { ProtoWriter.WriteInt32((int)ELANGUAGE.E_LANGUAGE_ENGLISH, b); } else
					ProtoWriter.ThrowEnumException(b, a);
			}
			/// <summary>
			/// A language number outside those two members ends the read with an exception; it does
			/// not fall back to either language.
			/// </summary>
			private static ELANGUAGE Read(ELANGUAGE a, ProtoBuf.ProtoReader b) {
				int val = b.ReadInt32();
				ELANGUAGE newValue = default(ELANGUAGE);if(val == (int)ELANGUAGE.E_LANGUAGE_CHINESE) { newValue = ELANGUAGE.E_LANGUAGE_CHINESE; }
				else
				if(val == (int)ELANGUAGE.E_LANGUAGE_ENGLISH) { newValue = ELANGUAGE.E_LANGUAGE_ENGLISH; }
				else
						b.ThrowEnumException(typeof(ELANGUAGE), val);
				return newValue;
			}

		
			/// <summary>
			/// EMailType lists four members, tested from E_MAIL_TYPE_SYSTEM through
			/// E_MAIL_TYPE_RANK_SEASON, so the last one costs four comparisons.
			/// </summary>
			private static void Write(EMailType a, ProtoBuf.ProtoWriter b) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
				if(a == EMailType.E_MAIL_TYPE_SYSTEM) { ProtoWriter.WriteInt32((int)EMailType.E_MAIL_TYPE_SYSTEM, b); } else
				if(a == EMailType.E_MAIL_TYPE_USER_INVENTORY) { ProtoWriter.WriteInt32((int)EMailType.E_MAIL_TYPE_USER_INVENTORY, b); } else
				if(a == EMailType.E_MAIL_TYPE_GIFT) { ProtoWriter.WriteInt32((int)EMailType.E_MAIL_TYPE_GIFT, b); } else
				if(a == EMailType.E_MAIL_TYPE_RANK_SEASON) { ProtoWriter.WriteInt32((int)EMailType.E_MAIL_TYPE_RANK_SEASON, b); } else
					ProtoWriter.ThrowEnumException(b, a);
			}
			/// <summary>
			/// The four tests run in the same order as in Write. Adding a mail type means extending
			/// both chains, or the new number throws here.
			/// </summary>
			private static EMailType Read(EMailType a, ProtoBuf.ProtoReader b) {
				int val = b.ReadInt32();
				EMailType newValue = default(EMailType);if(val == (int)EMailType.E_MAIL_TYPE_SYSTEM) { newValue = EMailType.E_MAIL_TYPE_SYSTEM; }
				else
				if(val == (int)EMailType.E_MAIL_TYPE_USER_INVENTORY) { newValue = EMailType.E_MAIL_TYPE_USER_INVENTORY; }
				else
				if(val == (int)EMailType.E_MAIL_TYPE_GIFT) { newValue = EMailType.E_MAIL_TYPE_GIFT; }
				else
				if(val == (int)EMailType.E_MAIL_TYPE_RANK_SEASON) { newValue = EMailType.E_MAIL_TYPE_RANK_SEASON; }
				else
						b.ThrowEnumException(typeof(EMailType), val);
				return newValue;
			}

		
			/// <summary>
			/// EMallSpecialType has a single member. A value left at default(EMallSpecialType),
			/// which is zero, is written only if EMALL_SPECIAL_TIANERJING is declared as zero;
			/// otherwise it throws.
			/// </summary>
			private static void Write(EMallSpecialType a, ProtoBuf.ProtoWriter b) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
				if(a == EMallSpecialType.EMALL_SPECIAL_TIANERJING) { ProtoWriter.WriteInt32((int)EMallSpecialType.EMALL_SPECIAL_TIANERJING, b); } else
					ProtoWriter.ThrowEnumException(b, a);
			}
			/// <summary>
			/// With one test, the read either returns EMALL_SPECIAL_TIANERJING or throws; no other
			/// outcome exists.
			/// </summary>
			private static EMallSpecialType Read(EMallSpecialType a, ProtoBuf.ProtoReader b) {
				int val = b.ReadInt32();
				EMallSpecialType newValue = default(EMallSpecialType);if(val == (int)EMallSpecialType.EMALL_SPECIAL_TIANERJING) { newValue = EMallSpecialType.EMALL_SPECIAL_TIANERJING; }
				else
						b.ThrowEnumException(typeof(EMallSpecialType), val);
				return newValue;
			}

		
			/// <summary>
			/// EMatchRobotType has six members, checked in order from EMATCH_ROBOT_TYPE_CHAOS to
			/// EMATCH_ROBOT_TYPE_SPECIAL. EMATCH_ROBOT_TYPE_NORMAL_OBJ_NOTHING is the fifth test.
			/// </summary>
			private static void Write(EMatchRobotType a, ProtoBuf.ProtoWriter b) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
				// Members with similar names, such as EMATCH_ROBOT_TYPE_NORMAL and
				// EMATCH_ROBOT_TYPE_NORMAL_OBJ, are separate tests. Each writes its own number,
				// and neither is folded into the other.
				if(a == EMatchRobotType.EMATCH_ROBOT_TYPE_CHAOS) { ProtoWriter.WriteInt32((int)EMatchRobotType.EMATCH_ROBOT_TYPE_CHAOS, b); } else
				if(a == EMatchRobotType.EMATCH_ROBOT_TYPE_NORMAL) { ProtoWriter.WriteInt32((int)EMatchRobotType.EMATCH_ROBOT_TYPE_NORMAL, b); } else
				if(a == EMatchRobotType.EMATCH_ROBOT_TYPE_NOTHING) { ProtoWriter.WriteInt32((int)EMatchRobotType.EMATCH_ROBOT_TYPE_NOTHING, b); } else
				if(a == EMatchRobotType.EMATCH_ROBOT_TYPE_NORMAL_OBJ) { ProtoWriter.WriteInt32((int)EMatchRobotType.EMATCH_ROBOT_TYPE_NORMAL_OBJ, b); } else
				if(a == EMatchRobotType.EMATCH_ROBOT_TYPE_NORMAL_OBJ_NOTHING) { ProtoWriter.WriteInt32((int)EMatchRobotType.EMATCH_ROBOT_TYPE_NORMAL_OBJ_NOTHING, b); } else
				if(a == EMatchRobotType.EMATCH_ROBOT_TYPE_SPECIAL) { ProtoWriter.WriteInt32((int)EMatchRobotType.EMATCH_ROBOT_TYPE_SPECIAL, b); } else
					ProtoWriter.ThrowEnumException(b, a);
			}
			/// <summary>
			/// Returns one of the six robot types or throws. The order of tests only matters if two
			/// members share a number, in which case the earlier one wins.
			/// </summary>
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

		
			/// <summary>
			/// EMissionType accepts EMISSION_TYPE_ACTION and EMISSION_TYPE_ACHIEVEMENT only.
			/// Anything else is refused before its number reaches the stream.
			/// </summary>
			private static void Write(EMissionType a, ProtoBuf.ProtoWriter b) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
				if(a == EMissionType.EMISSION_TYPE_ACTION) { ProtoWriter.WriteInt32((int)EMissionType.EMISSION_TYPE_ACTION, b); } else
				if(a == EMissionType.EMISSION_TYPE_ACHIEVEMENT) { ProtoWriter.WriteInt32((int)EMissionType.EMISSION_TYPE_ACHIEVEMENT, b); } else
					ProtoWriter.ThrowEnumException(b, a);
			}
			/// <summary>
			/// Reads a bare int and accepts only those two mission numbers.
			/// </summary>
			private static EMissionType Read(EMissionType a, ProtoBuf.ProtoReader b) {
				int val = b.ReadInt32();
				EMissionType newValue = default(EMissionType);if(val == (int)EMissionType.EMISSION_TYPE_ACTION) { newValue = EMissionType.EMISSION_TYPE_ACTION; }
				else
				if(val == (int)EMissionType.EMISSION_TYPE_ACHIEVEMENT) { newValue = EMissionType.EMISSION_TYPE_ACHIEVEMENT; }
				else
						b.ThrowEnumException(typeof(EMissionType), val);
				return newValue;
			}

		
			/// <summary>
			/// Four members are tested in turn, and a value outside them stops the write at
			/// ThrowEnumException after all four tests fail.
			/// </summary>
			private static void Write(EMysqlType a, ProtoBuf.ProtoWriter b) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
				if(a == EMysqlType.MYSQL_TYPE_PAYMENT_RECORD) { ProtoWriter.WriteInt32((int)EMysqlType.MYSQL_TYPE_PAYMENT_RECORD, b); } else
				if(a == EMysqlType.MYSQL_TYPE_RANK_ELO_FLOW) { ProtoWriter.WriteInt32((int)EMysqlType.MYSQL_TYPE_RANK_ELO_FLOW, b); } else
				if(a == EMysqlType.MYSQL_TYPE_SERVER_STAT) { ProtoWriter.WriteInt32((int)EMysqlType.MYSQL_TYPE_SERVER_STAT, b); } else
				if(a == EMysqlType.MYSQL_TYPE_RECHARGE_FLOW) { ProtoWriter.WriteInt32((int)EMysqlType.MYSQL_TYPE_RECHARGE_FLOW, b); } else
					ProtoWriter.ThrowEnumException(b, a);
			}
			/// <summary>
			/// Accepts the same four numbers that Write can emit and throws on any other int from
			/// the stream.
			/// </summary>
			private static EMysqlType Read(EMysqlType a, ProtoBuf.ProtoReader b) {
				int val = b.ReadInt32();
				EMysqlType newValue = default(EMysqlType);if(val == (int)EMysqlType.MYSQL_TYPE_PAYMENT_RECORD) { newValue = EMysqlType.MYSQL_TYPE_PAYMENT_RECORD; }
				else
				if(val == (int)EMysqlType.MYSQL_TYPE_RANK_ELO_FLOW) { newValue = EMysqlType.MYSQL_TYPE_RANK_ELO_FLOW; }
				else
				if(val == (int)EMysqlType.MYSQL_TYPE_SERVER_STAT) { newValue = EMysqlType.MYSQL_TYPE_SERVER_STAT; }
				else
				if(val == (int)EMysqlType.MYSQL_TYPE_RECHARGE_FLOW) { newValue = EMysqlType.MYSQL_TYPE_RECHARGE_FLOW; }
				else
						b.ThrowEnumException(typeof(EMysqlType), val);
				return newValue;
			}

		
			/// <summary>
			/// EMysteryBoxFlowType has two members, MYSTERYBOX_FLOW_OPEN and
			/// MYSTERYBOX_FLOW_OPEN_RECEIVE, tested in that order.
			/// </summary>
			private static void Write(EMysteryBoxFlowType a, ProtoBuf.ProtoWriter b) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
				if(a == EMysteryBoxFlowType.MYSTERYBOX_FLOW_OPEN) { ProtoWriter.WriteInt32((int)EMysteryBoxFlowType.MYSTERYBOX_FLOW_OPEN, b); } else
				if(a == EMysteryBoxFlowType.MYSTERYBOX_FLOW_OPEN_RECEIVE) { ProtoWriter.WriteInt32((int)EMysteryBoxFlowType.MYSTERYBOX_FLOW_OPEN_RECEIVE, b); } else
					ProtoWriter.ThrowEnumException(b, a);
			}
			/// <summary>
			/// Maps the int back to one of those two flow members, or throws when it matches
			/// neither.
			/// </summary>
			private static EMysteryBoxFlowType Read(EMysteryBoxFlowType a, ProtoBuf.ProtoReader b) {
				int val = b.ReadInt32();
				EMysteryBoxFlowType newValue = default(EMysteryBoxFlowType);if(val == (int)EMysteryBoxFlowType.MYSTERYBOX_FLOW_OPEN) { newValue = EMysteryBoxFlowType.MYSTERYBOX_FLOW_OPEN; }
				else
				if(val == (int)EMysteryBoxFlowType.MYSTERYBOX_FLOW_OPEN_RECEIVE) { newValue = EMysteryBoxFlowType.MYSTERYBOX_FLOW_OPEN_RECEIVE; }
				else
						b.ThrowEnumException(typeof(EMysteryBoxFlowType), val);
				return newValue;
			}

		
			/// <summary>
			/// EMysteryBoxType lists five members. DIANJIAN_MYSTERYBOX_DIANJIAN is tested last, so
			/// it costs five comparisons.
			/// </summary>
			private static void Write(EMysteryBoxType a, ProtoBuf.ProtoWriter b) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
				if(a == EMysteryBoxType.MYSTERYBOX_TENCENT_SILVER) { ProtoWriter.WriteInt32((int)EMysteryBoxType.MYSTERYBOX_TENCENT_SILVER, b); } else
				if(a == EMysteryBoxType.MYSTERYBOX_TENCENT_GOLD) { ProtoWriter.WriteInt32((int)EMysteryBoxType.MYSTERYBOX_TENCENT_GOLD, b); } else
				if(a == EMysteryBoxType.MYSTERYBOX_TENCENT_DIAMOND) { ProtoWriter.WriteInt32((int)EMysteryBoxType.MYSTERYBOX_TENCENT_DIAMOND, b); } else
				if(a == EMysteryBoxType.POINT_MYSTERYBOX_DIAMOND) { ProtoWriter.WriteInt32((int)EMysteryBoxType.POINT_MYSTERYBOX_DIAMOND, b); } else
				if(a == EMysteryBoxType.DIANJIAN_MYSTERYBOX_DIANJIAN) { ProtoWriter.WriteInt32((int)EMysteryBoxType.DIANJIAN_MYSTERYBOX_DIANJIAN, b); } else
					ProtoWriter.ThrowEnumException(b, a);
			}
			/// <summary>
			/// Five tests in Write order; an unknown box number fails the read instead of becoming
			/// any box type.
			/// </summary>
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
			/// EOS and EPayPlat each declare a member for Android, but they are distinct enums
			/// with separate overloads. Each is checked only against its own members, and their
			/// numbers need not agree.
			/// </summary>
			private static void Write(EOS a, ProtoBuf.ProtoWriter b) {
				// Writes the same field-1 varint header as the other overloads; only the set of
				// accepted values differs.
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
				if(a == EOS.OS_IOS) { ProtoWriter.WriteInt32((int)EOS.OS_IOS, b); } else
				if(a == EOS.OS_ANDROID) { ProtoWriter.WriteInt32((int)EOS.OS_ANDROID, b); } else
					ProtoWriter.ThrowEnumException(b, a);
			}
			/// <summary>
			/// Only OS_IOS and OS_ANDROID come back from this read. A number that belongs to some
			/// other enum but not to EOS throws here.
			/// </summary>
			private static EOS Read(EOS a, ProtoBuf.ProtoReader b) {
				int val = b.ReadInt32();
				EOS newValue = default(EOS);if(val == (int)EOS.OS_IOS) { newValue = EOS.OS_IOS; }
				else
				if(val == (int)EOS.OS_ANDROID) { newValue = EOS.OS_ANDROID; }
				else
						b.ThrowEnumException(typeof(EOS), val);
				return newValue;
			}

		
			/// <summary>
			/// EPaymentRecordState has two members, PAYED and TOPAY. A value that is neither is
			/// rejected on the writer.
			/// </summary>
			private static void Write(EPaymentRecordState a, ProtoBuf.ProtoWriter b) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
				if(a == EPaymentRecordState.PAYED) { ProtoWriter.WriteInt32((int)EPaymentRecordState.PAYED, b); } else
				if(a == EPaymentRecordState.TOPAY) { ProtoWriter.WriteInt32((int)EPaymentRecordState.TOPAY, b); } else
					ProtoWriter.ThrowEnumException(b, a);
			}
			/// <summary>
			/// Returns PAYED or TOPAY. Any other number throws rather than being read as either
			/// state.
			/// </summary>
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
			/// EPayPlat lists four members, tested from E_pay_plat_ios to E_pay_plat_pc_gm, so
			/// E_pay_plat_pc_gm costs four comparisons.
			/// </summary>
			private static void Write(EPayPlat a, ProtoBuf.ProtoWriter b) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
				if(a == EPayPlat.E_pay_plat_ios) { ProtoWriter.WriteInt32((int)EPayPlat.E_pay_plat_ios, b); } else
				if(a == EPayPlat.E_pay_plat_android) { ProtoWriter.WriteInt32((int)EPayPlat.E_pay_plat_android, b); } else
				if(a == EPayPlat.E_pay_plat_mini_game) { ProtoWriter.WriteInt32((int)EPayPlat.E_pay_plat_mini_game, b); } else
				if(a == EPayPlat.E_pay_plat_pc_gm) { ProtoWriter.WriteInt32((int)EPayPlat.E_pay_plat_pc_gm, b); } else
					ProtoWriter.ThrowEnumException(b, a);
			}
			/// <summary>
			/// Maps the number back through the same four tests as Write. An unlisted platform
			/// number throws.
			/// </summary>
			private static EPayPlat Read(EPayPlat a, ProtoBuf.ProtoReader b) {
				int val = b.ReadInt32();
				EPayPlat newValue = default(EPayPlat);if(val == (int)EPayPlat.E_pay_plat_ios) { newValue = EPayPlat.E_pay_plat_ios; }
				else
				if(val == (int)EPayPlat.E_pay_plat_android) { newValue = EPayPlat.E_pay_plat_android; }
				else
				if(val == (int)EPayPlat.E_pay_plat_mini_game) { newValue = EPayPlat.E_pay_plat_mini_game; }
				else
				if(val == (int)EPayPlat.E_pay_plat_pc_gm) { newValue = EPayPlat.E_pay_plat_pc_gm; }
				else
						b.ThrowEnumException(typeof(EPayPlat), val);
				return newValue;
			}

		
			/// <summary>
			/// EPayRequestState accepts REQUESTORDER, REQUESTORDERANDROID and VERIFYREQUEST.
			/// Writing VERIFYREQUEST takes three comparisons.
			/// </summary>
			private static void Write(EPayRequestState a, ProtoBuf.ProtoWriter b) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
				if(a == EPayRequestState.REQUESTORDER) { ProtoWriter.WriteInt32((int)EPayRequestState.REQUESTORDER, b); } else
				if(a == EPayRequestState.REQUESTORDERANDROID) { ProtoWriter.WriteInt32((int)EPayRequestState.REQUESTORDERANDROID, b); } else
				if(a == EPayRequestState.VERIFYREQUEST) { ProtoWriter.WriteInt32((int)EPayRequestState.VERIFYREQUEST, b); } else
					ProtoWriter.ThrowEnumException(b, a);
			}
			/// <summary>
			/// Reads one of the three request states, or throws for any other int.
			/// </summary>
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

		
			/// <summary>
			/// EPlayerHeadType has three members, with EHEAD_GROUP tested first and EHEAD_ACCOUNT
			/// second.
			/// </summary>
			private static void Write(EPlayerHeadType a, ProtoBuf.ProtoWriter b) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
				if(a == EPlayerHeadType.EHEAD_GROUP) { ProtoWriter.WriteInt32((int)EPlayerHeadType.EHEAD_GROUP, b); } else
				if(a == EPlayerHeadType.EHEAD_ACCOUNT) { ProtoWriter.WriteInt32((int)EPlayerHeadType.EHEAD_ACCOUNT, b); } else
				if(a == EPlayerHeadType.EHEAD_TENCENT_LOAD) { ProtoWriter.WriteInt32((int)EPlayerHeadType.EHEAD_TENCENT_LOAD, b); } else
					ProtoWriter.ThrowEnumException(b, a);
			}
			/// <summary>
			/// Three tests in Write order; a number outside them ends the read with
			/// ThrowEnumException.
			/// </summary>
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
			/// EPunishTpye is used as spelled. It has five members, from EPUNISH_TYPE_PRINT to
			/// EPUNISH_TYPE_DEVICEID_FORBID.
			/// </summary>
			private static void Write(EPunishTpye a, ProtoBuf.ProtoWriter b) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
				// Example: writing EPUNISH_TYPE_ACCOUNT_FORBID fails three tests, then writes
				// (int)EPUNISH_TYPE_ACCOUNT_FORBID after the header.
				if(a == EPunishTpye.EPUNISH_TYPE_PRINT) { ProtoWriter.WriteInt32((int)EPunishTpye.EPUNISH_TYPE_PRINT, b); } else
				if(a == EPunishTpye.EPUNISH_TYPE_KICK_OFF) { ProtoWriter.WriteInt32((int)EPunishTpye.EPUNISH_TYPE_KICK_OFF, b); } else
				if(a == EPunishTpye.EPUNISH_TYPE_SAY_FORBID) { ProtoWriter.WriteInt32((int)EPunishTpye.EPUNISH_TYPE_SAY_FORBID, b); } else
				if(a == EPunishTpye.EPUNISH_TYPE_ACCOUNT_FORBID) { ProtoWriter.WriteInt32((int)EPunishTpye.EPUNISH_TYPE_ACCOUNT_FORBID, b); } else
				if(a == EPunishTpye.EPUNISH_TYPE_DEVICEID_FORBID) { ProtoWriter.WriteInt32((int)EPunishTpye.EPUNISH_TYPE_DEVICEID_FORBID, b); } else
					ProtoWriter.ThrowEnumException(b, a);
			}
			/// <summary>
			/// Mirrors the five tests of the Write above. Keeping both chains in step is what lets
			/// each punishment number round-trip.
			/// </summary>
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
				// Reached only on a match, so the value returned is always one of the five
				// declared members.
				return newValue;
			}
	}
}
