/*
 * Converts the server's result-code enums and the RoleMiniInfo message to and from protobuf wire
 * form, as members of the partial serializer model. Each enum has a Write and a Read. Write emits
 * field 1 as a varint and maps each listed member to a fixed zero or negative integer. Read maps
 * that integer back, and any number outside a table ends in ThrowEnumException. RoleMiniInfo's
 * Write emits its non-default fields in number order, with the item list as repeated nested
 * messages written through the Item overload. Its Read loops over field headers, fills a passed-in
 * or newly created instance, and keeps unknown fields as extension data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace client
{
    public sealed partial class serializer : TypeModel
    {
        /// <summary>
        /// Writes a PayError as field 1 with varint wire type. The chain of tests works as a lookup
        /// table: the first matching member writes its integer and returns, so exactly one value
        /// follows the header. For example, PAY_BILL_YEAR_CARD_NOT_EXPIRED fails the first three
        /// tests and writes -16003. Under protobuf varint rules a negative int32 is sign-extended
        /// to 64 bits, so each of these values takes ten bytes after the header.
        /// </summary>
        private static void Write(proto.RET.PayError value, ProtoWriter writer)
        {
            // The header goes out before the value is checked, so an unlisted value leaves a
            // header with no value in the output when the call at the end raises its error.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            if (value == proto.RET.PayError.PAY_PRODUCT_NOT_EXIST)
            {
                ProtoWriter.WriteInt32(-16000, writer);
                return ;
            }
            if (value == proto.RET.PayError.PAY_PRODUCT_NOT_ALLOW)
            {
                ProtoWriter.WriteInt32(-16001, writer);
                return ;
            }
            if (value == proto.RET.PayError.PAY_PRODUCT_COST_NOT_ENOUGH)
            {
                ProtoWriter.WriteInt32(-16002, writer);
                return ;
            }
            if (value == proto.RET.PayError.PAY_BILL_YEAR_CARD_NOT_EXPIRED)
            {
                ProtoWriter.WriteInt32(-16003, writer);
                return ;
            }
            if (value == proto.RET.PayError.PAY_BILL_MONTH_CARD_NOT_EXPIRED)
            {
                ProtoWriter.WriteInt32(-16004, writer);
                return;
            }
            // Reached only by a value that matches none of the five members, for example an
            // integer cast to PayError; ThrowEnumException reports it instead of writing some
            // number.
            ProtoWriter.ThrowEnumException(writer, value);
        }
        /// <summary>
        /// Maps the integer read from the wire back to a PayError. The reader must already sit on
        /// the value, because unlike Write this method consumes no field header. -16000 through
        /// -16004 map one to one onto the same five members Write uses, so a Write followed by a
        /// Read returns the original member.
        /// </summary>
        private static proto.RET.PayError Read(proto.RET.PayError value, ProtoReader reader)
        {
            // Holds the enum's zero value until a match overwrites it; the final return after
            // ThrowEnumException exists so that every path returns a value.
            proto.RET.PayError result = default(proto.RET.PayError);
            // ReadInt32 decodes the varint back to a signed 32-bit value, so the ten-byte
            // sign-extended form that Write produces comes back as, say, -16002.
            int number = reader.ReadInt32();
            if (number == -16000)
            {
                result = proto.RET.PayError.PAY_PRODUCT_NOT_EXIST;
                return result;
            }
            if (number == -16001)
            {
                result = proto.RET.PayError.PAY_PRODUCT_NOT_ALLOW;
                return result;
            }
            if (number == -16002)
            {
                result = proto.RET.PayError.PAY_PRODUCT_COST_NOT_ENOUGH;
                return result;
            }
            if (number == -16003)
            {
                result = proto.RET.PayError.PAY_BILL_YEAR_CARD_NOT_EXPIRED;
                return result;
            }
            if (number == -16004)
            {
                result = proto.RET.PayError.PAY_BILL_MONTH_CARD_NOT_EXPIRED;
                return result;
            }
            // Any other number, such as -16005 or 0, matches no member and is reported through
            // ThrowEnumException with the enum type and the number that was read.
            reader.ThrowEnumException(typeof(proto.RET.PayError), number);
            return result;
        }
        /// <summary>
        /// Same scheme for RankError with two members: ERR_RANK_OUT_OF_BOUND writes -8000 and
        /// ERR_GRADE_ADD_TOO_MANY writes -8001, each after a field 1 varint header.
        /// </summary>
        private static void Write(proto.RET.RankError value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            if (value == proto.RET.RankError.ERR_RANK_OUT_OF_BOUND)
            {
                ProtoWriter.WriteInt32(-8000, writer);
                return ;
            }
            if (value == proto.RET.RankError.ERR_GRADE_ADD_TOO_MANY)
            {
                ProtoWriter.WriteInt32(-8001, writer);
                return;
            }
            // Any other RankError value writes no number after the header and is reported instead.
            ProtoWriter.ThrowEnumException(writer, value);
        }
        /// <summary>
        /// Inverse of the RankError Write: only -8000 and -8001 are accepted, and neighbours such
        /// as -7999 or -8002 fall through to the error at the end.
        /// </summary>
        private static proto.RET.RankError Read(proto.RET.RankError value, ProtoReader reader)
        {
            proto.RET.RankError result = default(proto.RET.RankError);
            int number = reader.ReadInt32();
            if (number == -8000)
            {
                result = proto.RET.RankError.ERR_RANK_OUT_OF_BOUND;
                return result;
            }
            if (number == -8001)
            {
                result = proto.RET.RankError.ERR_GRADE_ADD_TOO_MANY;
                return result;
            }
            reader.ThrowEnumException(typeof(proto.RET.RankError), number);
            return result;
        }
        /// <summary>
        /// RecordError has a single listed member, so the table is one test: EMPTY_RECORD_DATA
        /// writes -14000 and anything else is reported.
        /// </summary>
        private static void Write(proto.RET.RecordError value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            if (value == proto.RET.RecordError.EMPTY_RECORD_DATA)
            {
                ProtoWriter.WriteInt32(-14000, writer);
                return;
            }
            ProtoWriter.ThrowEnumException(writer, value);
        }
        /// <summary>
        /// Accepts only -14000. A wire value of 0 is not in this table, so it is reported as an
        /// error here rather than read as a default.
        /// </summary>
        private static proto.RET.RecordError Read(proto.RET.RecordError value, ProtoReader reader)
        {
            proto.RET.RecordError result = default(proto.RET.RecordError);
            int number = reader.ReadInt32();
            if (number == -14000)
            {
                result = proto.RET.RecordError.EMPTY_RECORD_DATA;
                return result;
            }
            reader.ThrowEnumException(typeof(proto.RET.RecordError), number);
            return result;
        }
        /// <summary>
        /// Writes the general Ret code. RET_OK is written explicitly as 0 after its header. Unlike
        /// the RoleMiniInfo fields below, a value written through this method is never skipped for
        /// being zero.
        /// </summary>
        private static void Write(proto.RET.Ret value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            if (value == proto.RET.Ret.RET_OK)
            {
                ProtoWriter.WriteInt32(0, writer);
                return ;
            }
            if (value == proto.RET.Ret.RET_FAIL)
            {
                ProtoWriter.WriteInt32(-1, writer);
                return ;
            }
            if (value == proto.RET.Ret.RET_NEED_LOGIN)
            {
                ProtoWriter.WriteInt32(-2, writer);
                return ;
            }
            if (value == proto.RET.Ret.RET_ALREADY_EXIST)
            {
                ProtoWriter.WriteInt32(-3, writer);
                return;
            }
            ProtoWriter.ThrowEnumException(writer, value);
        }
        /// <summary>
        /// Reads a Ret. The numbers 0, -1, -2 and -3 map to RET_OK, RET_FAIL, RET_NEED_LOGIN and
        /// RET_ALREADY_EXIST. They are tested in that order, so 0 is found on the first comparison.
        /// </summary>
        private static proto.RET.Ret Read(proto.RET.Ret value, ProtoReader reader)
        {
            proto.RET.Ret result = default(proto.RET.Ret);
            int number = reader.ReadInt32();
            if (number == 0)
            {
                result = proto.RET.Ret.RET_OK;
                return result;
            }
            if (number == -1)
            {
                result = proto.RET.Ret.RET_FAIL;
                return result;
            }
            if (number == -2)
            {
                result = proto.RET.Ret.RET_NEED_LOGIN;
                return result;
            }
            if (number == -3)
            {
                result = proto.RET.Ret.RET_ALREADY_EXIST;
                return result;
            }
            // Numbers from the other tables, such as -10 or -8000, are not Ret values and are
            // reported here; no two tables in this code accept the same number.
            reader.ThrowEnumException(typeof(proto.RET.Ret), number);
            return result;
        }
        /// <summary>
        /// Writes a SocialError. Its twelve members map onto consecutive values from -12000 down to
        /// -12011, in the order of the tests. For example, ERR_ALREADY_FRIEND is the seventh test
        /// and writes -12006.
        /// </summary>
        private static void Write(proto.RET.SocialError value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            if (value == proto.RET.SocialError.ERR_ROLE_NOT_EXIST)
            {
                ProtoWriter.WriteInt32(-12000, writer);
                return ;
            }
            if (value == proto.RET.SocialError.ERR_SEND_TO_SELF)
            {
                ProtoWriter.WriteInt32(-12001, writer);
                return ;
            }
            if (value == proto.RET.SocialError.ERR_ROLE_ALREADY_IN_FRIEND_LIST)
            {
                ProtoWriter.WriteInt32(-12002, writer);
                return ;
            }
            if (value == proto.RET.SocialError.ERR_YOUR_FRIEND_LIST_FULL)
            {
                ProtoWriter.WriteInt32(-12003, writer);
                return ;
            }
            if (value == proto.RET.SocialError.ERR_FRIEND_LIST_FULL)
            {
                ProtoWriter.WriteInt32(-12004, writer);
                return ;
            }
            if (value == proto.RET.SocialError.ERR_ALREADY_SEND_REQUEST_LIST)
            {
                ProtoWriter.WriteInt32(-12005, writer);
                return ;
            }
            if (value == proto.RET.SocialError.ERR_ALREADY_FRIEND)
            {
                ProtoWriter.WriteInt32(-12006, writer);
                return ;
            }
            if (value == proto.RET.SocialError.ERR_ALREADY_IN_BLACK_LIST)
            {
                ProtoWriter.WriteInt32(-12007, writer);
                return ;
            }
            if (value == proto.RET.SocialError.ERR_BLACK_LIST_FULL)
            {
                ProtoWriter.WriteInt32(-12008, writer);
                return ;
            }
            if (value == proto.RET.SocialError.ERR_ALREADY_CHAT_GROUP)
            {
                ProtoWriter.WriteInt32(-12009, writer);
                return ;
            }
            if (value == proto.RET.SocialError.ERR_CHAT_GROUP_IS_FULL)
            {
                ProtoWriter.WriteInt32(-12010, writer);
                return ;
            }
            if (value == proto.RET.SocialError.ERR_NEVER_GO_TO_GUILD_INSTANCE)
            {
                ProtoWriter.WriteInt32(-12011, writer);
                return;
            }
            // An unlisted SocialError writes nothing after the header and is reported.
            ProtoWriter.ThrowEnumException(writer, value);
        }
        /// <summary>
        /// Reverses the SocialError table, testing in the same order. The twelve accepted numbers
        /// are contiguous, so any value outside -12011 to -12000 ends in the error below.
        /// </summary>
        private static proto.RET.SocialError Read(proto.RET.SocialError value, ProtoReader reader)
        {
            proto.RET.SocialError result = default(proto.RET.SocialError);
            int number = reader.ReadInt32();
            if (number == -12000)
            {
                result = proto.RET.SocialError.ERR_ROLE_NOT_EXIST;
                return result;
            }
            if (number == -12001)
            {
                result = proto.RET.SocialError.ERR_SEND_TO_SELF;
                return result;
            }
            if (number == -12002)
            {
                result = proto.RET.SocialError.ERR_ROLE_ALREADY_IN_FRIEND_LIST;
                return result;
            }
            if (number == -12003)
            {
                result = proto.RET.SocialError.ERR_YOUR_FRIEND_LIST_FULL;
                return result;
            }
            if (number == -12004)
            {
                result = proto.RET.SocialError.ERR_FRIEND_LIST_FULL;
                return result;
            }
            if (number == -12005)
            {
                result = proto.RET.SocialError.ERR_ALREADY_SEND_REQUEST_LIST;
                return result;
            }
            if (number == -12006)
            {
                result = proto.RET.SocialError.ERR_ALREADY_FRIEND;
                return result;
            }
            if (number == -12007)
            {
                result = proto.RET.SocialError.ERR_ALREADY_IN_BLACK_LIST;
                return result;
            }
            if (number == -12008)
            {
                result = proto.RET.SocialError.ERR_BLACK_LIST_FULL;
                return result;
            }
            if (number == -12009)
            {
                result = proto.RET.SocialError.ERR_ALREADY_CHAT_GROUP;
                return result;
            }
            if (number == -12010)
            {
                result = proto.RET.SocialError.ERR_CHAT_GROUP_IS_FULL;
                return result;
            }
            if (number == -12011)
            {
                result = proto.RET.SocialError.ERR_NEVER_GO_TO_GUILD_INSTANCE;
                return result;
            }
            reader.ThrowEnumException(typeof(proto.RET.SocialError), number);
            return result;
        }
        /// <summary>
        /// Writes a SysError. Unlike the other tables, its numbers are not one run. -10 to -26 form
        /// one block, followed by -50 to -52, -60 to -64, -70 and -71, and finally -80, with no
        /// member assigned to the gaps.
        /// </summary>
        private static void Write(proto.RET.SysError value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            if (value == proto.RET.SysError.ERR_RPC_SEND)
            {
                ProtoWriter.WriteInt32(-10, writer);
                return ;
            }
            if (value == proto.RET.SysError.ERR_RPC_RECV)
            {
                ProtoWriter.WriteInt32(-11, writer);
                return ;
            }
            if (value == proto.RET.SysError.ERR_RPC_TIMEOUT_DEALT)
            {
                ProtoWriter.WriteInt32(-12, writer);
                return ;
            }
            if (value == proto.RET.SysError.ERR_SERVER_LOCKED)
            {
                ProtoWriter.WriteInt32(-13, writer);
                return ;
            }
            if (value == proto.RET.SysError.ERR_INVALID_INST)
            {
                ProtoWriter.WriteInt32(-14, writer);
                return ;
            }
            if (value == proto.RET.SysError.ERR_TRY_3_TIMES)
            {
                ProtoWriter.WriteInt32(-15, writer);
                return ;
            }
            if (value == proto.RET.SysError.ERR_INVALID_ARGV)
            {
                ProtoWriter.WriteInt32(-16, writer);
                return ;
            }
            if (value == proto.RET.SysError.ERR_INVALID_STATE)
            {
                ProtoWriter.WriteInt32(-17, writer);
                return ;
            }
            if (value == proto.RET.SysError.ERR_INVALID_DATA)
            {
                ProtoWriter.WriteInt32(-18, writer);
                return ;
            }
            if (value == proto.RET.SysError.ERR_INVALID_STORED_DATA)
            {
                ProtoWriter.WriteInt32(-19, writer);
                return ;
            }
            if (value == proto.RET.SysError.ERR_STORAGE_DATA_ABSENT)
            {
                ProtoWriter.WriteInt32(-20, writer);
                return ;
            }
            if (value == proto.RET.SysError.ERR_INVALID_NOTIFY_RPC)
            {
                ProtoWriter.WriteInt32(-21, writer);
                return ;
            }
            if (value == proto.RET.SysError.ERR_INVALID_DB)
            {
                ProtoWriter.WriteInt32(-22, writer);
                return ;
            }
            if (value == proto.RET.SysError.ERR_ORM_EXCEPTION)
            {
                ProtoWriter.WriteInt32(-23, writer);
                return ;
            }
            if (value == proto.RET.SysError.ERR_ORM_PEEK_EXCEPTION)
            {
                ProtoWriter.WriteInt32(-24, writer);
                return ;
            }
            if (value == proto.RET.SysError.ERR_ORM_POKE_EXCEPTION)
            {
                ProtoWriter.WriteInt32(-25, writer);
                return ;
            }
            if (value == proto.RET.SysError.ERR_CLSAPI_EXCEPTION)
            {
                ProtoWriter.WriteInt32(-26, writer);
                return ;
            }
            // The numbering jumps here from -26 to -50, and values between them belong to no
            // member.
            if (value == proto.RET.SysError.BOSS_NOT_OPEN)
            {
                ProtoWriter.WriteInt32(-50, writer);
                return ;
            }
            if (value == proto.RET.SysError.BOSS_NO_LIVE)
            {
                ProtoWriter.WriteInt32(-51, writer);
                return ;
            }
            if (value == proto.RET.SysError.BOSS_ALREADY_PASSED)
            {
                ProtoWriter.WriteInt32(-52, writer);
                return ;
            }
            if (value == proto.RET.SysError.PK_BUSY)
            {
                ProtoWriter.WriteInt32(-60, writer);
                return ;
            }
            if (value == proto.RET.SysError.PK_ERROR_TYPE)
            {
                ProtoWriter.WriteInt32(-61, writer);
                return ;
            }
            if (value == proto.RET.SysError.PK_OTHER_BUSY)
            {
                ProtoWriter.WriteInt32(-62, writer);
                return ;
            }
            if (value == proto.RET.SysError.PK_OFF_LINE)
            {
                ProtoWriter.WriteInt32(-63, writer);
                return ;
            }
            if (value == proto.RET.SysError.PK_OTHER_PK_NOT_CONFIRM)
            {
                ProtoWriter.WriteInt32(-64, writer);
                return ;
            }
            if (value == proto.RET.SysError.CANNOT_LOGOUT)
            {
                ProtoWriter.WriteInt32(-70, writer);
                return ;
            }
            if (value == proto.RET.SysError.HAS_BEEN_LOGOUT)
            {
                ProtoWriter.WriteInt32(-71, writer);
                return ;
            }
            if (value == proto.RET.SysError.PING_MSG)
            {
                ProtoWriter.WriteInt32(-80, writer);
                return ;
            }
            // Any SysError value without a test above is reported, by which point the field 1
            // header has already been written.
            ProtoWriter.ThrowEnumException(writer, value);
        }
        /// <summary>
        /// Reads a SysError by testing the number against all 28 accepted values, in the same order
        /// Write uses. A value at the end of the chain, such as -80, costs all 28 comparisons.
        /// </summary>
        private static proto.RET.SysError Read(proto.RET.SysError value, ProtoReader reader)
        {
            proto.RET.SysError result = default(proto.RET.SysError);
            int number = reader.ReadInt32();
            if (number == -10)
            {
                result = proto.RET.SysError.ERR_RPC_SEND;
                return result;
            }
            if (number == -11)
            {
                result = proto.RET.SysError.ERR_RPC_RECV;
                return result;
            }
            if (number == -12)
            {
                result = proto.RET.SysError.ERR_RPC_TIMEOUT_DEALT;
                return result;
            }
            if (number == -13)
            {
                result = proto.RET.SysError.ERR_SERVER_LOCKED;
                return result;
            }
            if (number == -14)
            {
                result = proto.RET.SysError.ERR_INVALID_INST;
                return result;
            }
            if (number == -15)
            {
                result = proto.RET.SysError.ERR_TRY_3_TIMES;
                return result;
            }
            if (number == -16)
            {
                result = proto.RET.SysError.ERR_INVALID_ARGV;
                return result;
            }
            if (number == -17)
            {
                result = proto.RET.SysError.ERR_INVALID_STATE;
                return result;
            }
            if (number == -18)
            {
                result = proto.RET.SysError.ERR_INVALID_DATA;
                return result;
            }
            if (number == -19)
            {
                result = proto.RET.SysError.ERR_INVALID_STORED_DATA;
                return result;
            }
            if (number == -20)
            {
                result = proto.RET.SysError.ERR_STORAGE_DATA_ABSENT;
                return result;
            }
            if (number == -21)
            {
                result = proto.RET.SysError.ERR_INVALID_NOTIFY_RPC;
                return result;
            }
            if (number == -22)
            {
                result = proto.RET.SysError.ERR_INVALID_DB;
                return result;
            }
            if (number == -23)
            {
                result = proto.RET.SysError.ERR_ORM_EXCEPTION;
                return result;
            }
            if (number == -24)
            {
                result = proto.RET.SysError.ERR_ORM_PEEK_EXCEPTION;
                return result;
            }
            if (number == -25)
            {
                result = proto.RET.SysError.ERR_ORM_POKE_EXCEPTION;
                return result;
            }
            if (number == -26)
            {
                result = proto.RET.SysError.ERR_CLSAPI_EXCEPTION;
                return result;
            }
            if (number == -50)
            {
                result = proto.RET.SysError.BOSS_NOT_OPEN;
                return result;
            }
            if (number == -51)
            {
                result = proto.RET.SysError.BOSS_NO_LIVE;
                return result;
            }
            if (number == -52)
            {
                result = proto.RET.SysError.BOSS_ALREADY_PASSED;
                return result;
            }
            if (number == -60)
            {
                result = proto.RET.SysError.PK_BUSY;
                return result;
            }
            if (number == -61)
            {
                result = proto.RET.SysError.PK_ERROR_TYPE;
                return result;
            }
            if (number == -62)
            {
                result = proto.RET.SysError.PK_OTHER_BUSY;
                return result;
            }
            if (number == -63)
            {
                result = proto.RET.SysError.PK_OFF_LINE;
                return result;
            }
            if (number == -64)
            {
                result = proto.RET.SysError.PK_OTHER_PK_NOT_CONFIRM;
                return result;
            }
            if (number == -70)
            {
                result = proto.RET.SysError.CANNOT_LOGOUT;
                return result;
            }
            if (number == -71)
            {
                result = proto.RET.SysError.HAS_BEEN_LOGOUT;
                return result;
            }
            if (number == -80)
            {
                result = proto.RET.SysError.PING_MSG;
                return result;
            }
            // Numbers in the gaps, for example -27, -53 or -79, and any positive number reach this
            // call.
            reader.ThrowEnumException(typeof(proto.RET.SysError), number);
            return result;
        }
        /// <summary>
        /// Writes a RoleMiniInfo message body in ascending field order, 1 through 10, followed by
        /// any extension data. Scalar fields equal to their default are omitted, so an instance
        /// with all-zero ints, no name, no items and no extension data writes zero bytes. The
        /// caller frames the message, because this method writes no length or outer header of its
        /// own.
        /// </summary>
        private static void Write(proto.RoleMiniInfo info, ProtoWriter writer)
        {
            // Only the exact RoleMiniInfo type is accepted. A derived instance is rejected through
            // ThrowUnexpectedSubtype, since only the base type's fields are written here.
            if (info.GetType() != typeof(proto.RoleMiniInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(proto.RoleMiniInfo), info.GetType());
            }
            // Both null and the empty string are skipped, so the reader cannot tell them apart:
            // neither one touches the target's name on read.
            string name = info.name;
            if (name != null && name != "")
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(name, writer);
            }
            // Each int field is skipped when it is zero. On read an absent field keeps the
            // target's current value, so 0 survives a round trip only when the target starts at 0.
            int basicLevel = info.basic_level;
            if (basicLevel != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(basicLevel, writer);
            }
            int exp = info.exp;
            if (exp != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(exp, writer);
            }
            int rankLevel = info.rank_level;
            if (rankLevel != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(rankLevel, writer);
            }
            // ban_time is handled like the other ints. A negative value is still written, and as a
            // sign-extended varint it takes ten bytes.
            int banTime = info.ban_time;
            if (banTime != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(banTime, writer);
            }
            int gold = info.gold;
            if (gold != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(gold, writer);
            }
            int diamond = info.diamond;
            if (diamond != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(diamond, writer);
            }
            int coupon = info.coupon;
            if (coupon != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(coupon, writer);
            }
            // A null list writes nothing and so does an empty one, so the reader sees the same
            // absence of field 9 in both cases.
            List<proto.Item> itemList = info.item_list;
            if (itemList != null)
            {
                foreach (proto.Item item in itemList)
                {
                    // Each element gets its own field 9 header and length prefix; it is not a
                    // packed block. Three items produce three separate field 9 entries.
                    ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                    // StartSubItem opens the length-delimited region for one Item, the Item
                    // overload of Write fills it, and EndSubItem closes it and settles the length
                    // prefix. These three calls must stay paired in this order for each element.
                    SubItemToken subItemToken = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(subItemToken, writer);
                }
            }
            // rune_chip is field 10 and is written after the items, which keeps the output in
            // ascending field order.
            int runeChip = info.rune_chip;
            if (runeChip != 0)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                ProtoWriter.WriteInt32(runeChip, writer);
            }
            // Re-emits, after all known fields, any fields that were captured as extension data
            // when this instance was read, such as numbers this reader does not handle. Without
            // this call those fields would be lost on a read-then-write round trip.
            ProtoWriter.AppendExtensionData(info, writer);
        }
        /// <summary>
        /// Reads RoleMiniInfo fields until the message ends. It merges into info when one is passed
        /// in, and otherwise creates an instance on the first field. Scalar fields overwrite, so
        /// when a number appears twice the later value wins; for example, field 6 read as 10 and
        /// then as 25 leaves gold at 25.
        /// </summary>
        private static proto.RoleMiniInfo Read(proto.RoleMiniInfo info, ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns the next field number, or 0 when the current message or
            // stream has no more fields, which ends the loop.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // The nested tests dispatch by field number. Every branch repeats the same lazy
                // creation of info before assigning, so whichever field arrives first creates the
                // object, and NoteObject registers it with the reader as the instance under
                // construction.
                if (field != 1)
                {
                    if (field != 2)
                    {
                        if (field != 3)
                        {
                            if (field != 4)
                            {
                                if (field != 5)
                                {
                                    if (field != 6)
                                    {
                                        if (field != 7)
                                        {
                                            if (field != 8)
                                            {
                                                // Field 10 is tested before field 9, but the order
                                                // has no effect on the result because each field
                                                // number reaches exactly one branch.
                                                if (field != 10)
                                                {
                                                    if (field != 9)
                                                    {
                                                        // Any field number outside 1 to 10 lands here.
                                                        // AppendExtensionData stores the raw field on info
                                                        // so that Write can emit it again, which is why info
                                                        // must exist first even when the message carries
                                                        // only unknown fields.
                                                        if (info == null)
                                                        {
                                                            proto.RoleMiniInfo created;
                                                            ProtoReader.NoteObject(created = new proto.RoleMiniInfo(), reader);
                                                            info = created;
                                                        }
                                                        reader.AppendExtensionData(info);
                                                    }
                                                    else
                                                    {
                                                        if (info == null)
                                                        {
                                                            proto.RoleMiniInfo created;
                                                            ProtoReader.NoteObject(created = new proto.RoleMiniInfo(), reader);
                                                            info = created;
                                                        }
                                                        // When info already holds a list, new items are
                                                        // appended after its existing entries rather than
                                                        // replacing them.
                                                        List<proto.Item> itemList = info.item_list;
                                                        if (itemList == null)
                                                        {
                                                            itemList = new List<proto.Item>();
                                                        }
                                                        // The do/while loop consumes a run of consecutive
                                                        // field 9 entries in one pass. TryReadFieldHeader
                                                        // only advances when the next header has the same
                                                        // number. A field 9 that appears later, after other
                                                        // fields, comes back through the outer loop instead.
                                                        int fieldNumber = reader.FieldNumber;
                                                        do
                                                        {
                                                            SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                                                            // Passing null makes the Item overload start from no
                                                            // instance, so each element is a new Item.
                                                            // StartSubItem and EndSubItem confine that read to
                                                            // the element's length-prefixed bytes and leave the
                                                            // reader on the next header.
                                                            proto.Item item = Read((proto.Item)null, reader);
                                                            ProtoReader.EndSubItem(subItemToken, reader);
                                                            itemList.Add(item);
                                                        }
                                                        while (reader.TryReadFieldHeader(fieldNumber));
                                                    }
                                                }
                                                else
                                                {
                                                    if (info == null)
                                                    {
                                                        proto.RoleMiniInfo created;
                                                        ProtoReader.NoteObject(created = new proto.RoleMiniInfo(), reader);
                                                        info = created;
                                                    }
                                                    // rune_chip arrives as field 10 but is assigned like
                                                    // the other ints, through a plain varint read with
                                                    // no range check.
                                                    info.rune_chip = reader.ReadInt32();
                                                }
                                            }
                                            else
                                            {
                                                if (info == null)
                                                {
                                                    proto.RoleMiniInfo created;
                                                    ProtoReader.NoteObject(created = new proto.RoleMiniInfo(), reader);
                                                    info = created;
                                                }
                                                info.coupon = reader.ReadInt32();
                                            }
                                        }
                                        else
                                        {
                                            if (info == null)
                                            {
                                                proto.RoleMiniInfo created;
                                                ProtoReader.NoteObject(created = new proto.RoleMiniInfo(), reader);
                                                info = created;
                                            }
                                            info.diamond = reader.ReadInt32();
                                        }
                                    }
                                    else
                                    {
                                        if (info == null)
                                        {
                                            proto.RoleMiniInfo created;
                                            ProtoReader.NoteObject(created = new proto.RoleMiniInfo(), reader);
                                            info = created;
                                        }
                                        info.gold = reader.ReadInt32();
                                    }
                                }
                                else
                                {
                                    if (info == null)
                                    {
                                        proto.RoleMiniInfo created;
                                        ProtoReader.NoteObject(created = new proto.RoleMiniInfo(), reader);
                                        info = created;
                                    }
                                    // ban_time accepts any int32, including negative values, with
                                    // no validation.
                                    info.ban_time = reader.ReadInt32();
                                }
                            }
                            else
                            {
                                if (info == null)
                                {
                                    proto.RoleMiniInfo created;
                                    ProtoReader.NoteObject(created = new proto.RoleMiniInfo(), reader);
                                    info = created;
                                }
                                info.rank_level = reader.ReadInt32();
                            }
                        }
                        else
                        {
                            if (info == null)
                            {
                                proto.RoleMiniInfo created;
                                ProtoReader.NoteObject(created = new proto.RoleMiniInfo(), reader);
                                info = created;
                            }
                            info.exp = reader.ReadInt32();
                        }
                    }
                    else
                    {
                        if (info == null)
                        {
                            proto.RoleMiniInfo created;
                            ProtoReader.NoteObject(created = new proto.RoleMiniInfo(), reader);
                            info = created;
                        }
                        info.basic_level = reader.ReadInt32();
                    }
                }
                else
                {
                    if (info == null)
                    {
                        proto.RoleMiniInfo created;
                        ProtoReader.NoteObject(created = new proto.RoleMiniInfo(), reader);
                        info = created;
                    }
                    // The null check means that a null from ReadString leaves an existing name
                    // unchanged instead of clearing it.
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        info.name = text;
                    }
                }
            }
            // An empty message, with no fields at all, never enters a branch, so this final
            // creation ensures a non-null result. For example, a zero-length payload with no
            // passed-in instance returns a new RoleMiniInfo with every field at its default.
            if (info == null)
            {
                proto.RoleMiniInfo result;
                ProtoReader.NoteObject(result = new proto.RoleMiniInfo(), reader);
                info = result;
            }
            // Returns the passed-in instance, updated in place, when one was given; otherwise it
            // returns the instance created during the read.
            return info;
        }
    }
}
