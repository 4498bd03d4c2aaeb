/*
 * Encodes and decodes four error enumerations, GmError, MailError, MainError and MatchError, as
 * protobuf varints for the serializer type model, using protobuf-net's ProtoWriter and
 * ProtoReader. Each Write overload emits a field 1 header with the Variant wire type and then the
 * enum's number as an int32, but only for the members its switch lists; any other value ends in
 * ProtoWriter.ThrowEnumException. Each Read overload takes an int32 from a reader already
 * positioned inside a field, converts it back only when it equals a listed member, and otherwise
 * calls reader.ThrowEnumException. For every enum the Write and Read switches list the same
 * members, so whatever Write accepts, Read accepts too. The methods keep no state and are chosen
 * by overload resolution on the enum type of their first argument.
 */
using static proto.RET;
using ProtoBuf;
using ProtoBuf.Meta;

namespace client
{
    public sealed partial class serializer : TypeModel
    {
        /// <summary>
        /// Serializes a GmError as a complete field 1 entry, so the caller does not write a header
        /// of its own for this value. The header is emitted first and unconditionally; the switch
        /// then decides whether the number follows or an exception is raised.
        /// </summary>
        static void Write(GmError value, ProtoWriter writer)
        {
            // Field 1 with wire type Variant gives the tag byte (1 << 3) | 0 = 0x08. For a member
            // whose number were 3, the full output would be 0x08 followed by 0x03.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // The switch acts as a whitelist. Every listed case performs the same write, and its
            // only effect is to send values that match none of the nine listed members to the
            // default branch. A member added to GmError must be listed here and in the matching
            // Read, or it will throw when written.
            switch (value)
            {
                // Default is written explicitly like every other member, with both its header and
                // its number; no case here leaves a value out of the stream.
                case GmError.Default:
                    // The cast takes the enum's underlying number, and WriteInt32 encodes it as a
                    // varint. Values 0 to 127 take one byte, while a negative number takes ten
                    // bytes because int32 varints are sign-extended to 64 bits.
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case GmError.GmInvalidcmd:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case GmError.GmIncorrectpassword:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case GmError.GmAlreadyopen:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case GmError.GmNotopen:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case GmError.GmNotreg:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case GmError.GmUnknown:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case GmError.GmCargoAlreadyinuse:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case GmError.GmBadplayer:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                default:
                    // This branch is reached by any GmError value that none of the nine cases
                    // names, such as a number cast straight to GmError or a bitwise combination of
                    // members, because matching is by exact value only. Since the call raises an
                    // exception, no number is written after the header for such a value.
                    ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }

        /// <summary>
        /// Returns the GmError whose number equals the int32 in the current field. It accepts
        /// exactly the nine members that the GmError Write accepts, so a round trip through the
        /// pair gives back the same member.
        /// </summary>
        static GmError Read(GmError value, ProtoReader reader)
        {
            // The initial assignment satisfies C# definite assignment. The compiler cannot tell
            // that the ThrowEnumException call in the default branch does not return, so result
            // must already hold a value on that path before the return statement.
            GmError result = default(GmError);
            // No field header is read here, so the caller must already have consumed one.
            // ReadInt32 decodes according to that header's wire type; for a Variant field, the
            // single byte 0x03 gives raw = 3.
            int raw = reader.ReadInt32();
            // Matching is done on the raw int rather than on a cast enum, so an unknown number is
            // caught before it ever becomes a GmError value.
            switch (raw)
            {
                // Each label is a constant converted from a member. If two listed members shared a
                // number, the switch would not compile because of duplicate case labels.
                case (int) GmError.Default:
                    // The cast here cannot produce an undefined GmError, because raw has just
                    // matched the number of a listed member.
                    result = (GmError) raw;
                    break;
                case (int) GmError.GmInvalidcmd:
                    result = (GmError) raw;
                    break;
                case (int) GmError.GmIncorrectpassword:
                    result = (GmError) raw;
                    break;
                case (int) GmError.GmAlreadyopen:
                    result = (GmError) raw;
                    break;
                case (int) GmError.GmNotopen:
                    result = (GmError) raw;
                    break;
                case (int) GmError.GmNotreg:
                    result = (GmError) raw;
                    break;
                case (int) GmError.GmUnknown:
                    result = (GmError) raw;
                    break;
                case (int) GmError.GmCargoAlreadyinuse:
                    result = (GmError) raw;
                    break;
                case (int) GmError.GmBadplayer:
                    result = (GmError) raw;
                    break;
                default:
                    // An int that matches none of the nine cases goes to
                    // reader.ThrowEnumException, which is given both the enum type and the
                    // offending number, so the method does not hand back an unlisted GmError.
                    reader.ThrowEnumException(typeof(GmError), raw);
                    break;
            }

            // On every matched path result equals (GmError)raw. The value from the declaration
            // would only remain if ThrowEnumException returned.
            return result;
        }

        /// <summary>
        /// Writes a MailError in the same shape as the GmError writer: a field 1 Variant header,
        /// then the number, for the ten listed members only.
        /// </summary>
        static void Write(MailError value, ProtoWriter writer)
        {
            // The tag byte is 0x08 again. The encoding records only the number and not the enum
            // type it belongs to, so the reading side must call the MailError overload to give the
            // number its meaning.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // This switch has no case named Default. As a result, default(MailError), which is 0,
            // reaches the throw unless one of these ten members is numbered 0.
            switch (value)
            {
                // Like every case in this switch, this one writes only the number. The header
                // written above has already fixed the field number and wire type.
                case MailError.MailNotexist:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MailError.MailIsnotyourmail:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MailError.MailAttachmentnotexist:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MailError.MailAttachmentalreadyget:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MailError.MailBagnotenough:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MailError.MailSystemerror:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MailError.MailTitlecannotbenull:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MailError.MailContentcannotbenull:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MailError.MailCannotsupply:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MailError.MailYoucannotsendtoself:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                default:
                    // An unlisted MailError, including a zero value when no listed member has that
                    // number, raises an exception here after the header is already out.
                    ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }

        /// <summary>
        /// Returns the MailError whose number matches the int32 in the current field, accepting the
        /// same ten members that the MailError Write accepts.
        /// </summary>
        static MailError Read(MailError value, ProtoReader reader)
        {
            // default(MailError) is 0 even if no member is numbered 0. It serves only to satisfy
            // definite assignment and is replaced on every matched path.
            MailError result = default(MailError);
            // As in the other readers, the field header must already have been read, since
            // ReadInt32 relies on its wire type to know how to decode the bytes.
            int raw = reader.ReadInt32();
            // The case labels are compared against raw as plain ints, so a number sent for some
            // other enum type is accepted whenever it happens to equal a listed MailError number.
            switch (raw)
            {
                case (int) MailError.MailNotexist:
                    result = (MailError) raw;
                    break;
                case (int) MailError.MailIsnotyourmail:
                    result = (MailError) raw;
                    break;
                case (int) MailError.MailAttachmentnotexist:
                    result = (MailError) raw;
                    break;
                case (int) MailError.MailAttachmentalreadyget:
                    result = (MailError) raw;
                    break;
                case (int) MailError.MailBagnotenough:
                    result = (MailError) raw;
                    break;
                case (int) MailError.MailSystemerror:
                    result = (MailError) raw;
                    break;
                case (int) MailError.MailTitlecannotbenull:
                    result = (MailError) raw;
                    break;
                case (int) MailError.MailContentcannotbenull:
                    result = (MailError) raw;
                    break;
                case (int) MailError.MailCannotsupply:
                    result = (MailError) raw;
                    break;
                case (int) MailError.MailYoucannotsendtoself:
                    result = (MailError) raw;
                    break;
                default:
                    // Numbers outside the ten listed members are rejected here with the MailError
                    // type and the raw number. The switch never falls back to a catch-all member.
                    reader.ThrowEnumException(typeof(MailError), raw);
                    break;
            }

            // The returned value is always one of the ten listed MailError members, because every
            // other path ends in the exception above.
            return result;
        }

        /// <summary>
        /// Writes a MainError, the longest of the four lists with 83 members, using the same
        /// header-then-number layout as the other writers.
        /// </summary>
        static void Write(MainError value, ProtoWriter writer)
        {
            // The header is identical to the one in the other writers, tag 0x08. Nothing in the
            // bytes tells a MainError apart from a MatchError that has the same number.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Case order has no effect on the result, since each label is a distinct constant.
            // This switch and the one in the MainError Read list their members in the same order,
            // which lets the two be compared line by line when a member is added.
            switch (value)
            {
                // Each of the 83 cases writes the same int32 with no extra per-member data. Adding
                // a member changes nothing in the wire format except the set of numbers that are
                // accepted.
                case MainError.ActivityBegin:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.ActivityCanceled:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.NeedShare:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.NotGetShare:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.ShareReward:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.ShareAlreadya:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.ShareNotopen:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.Donhavegivetime:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.Donhavelungpao:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.Havealreadydrink:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.NoPower:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.BagNotenough:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.NoLungpao:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.NoMoney:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                // NoPower2 is listed as a member separate from NoPower. Under the duplicate-label
                // rule, the two must have different numbers for this switch to compile.
                case MainError.NoPower2:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.NeedPoint:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.NeedLv:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.NeedItem:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.NeedVip:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.PlatformNotmatch:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.NowBuynumismax:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.NeedGold:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.NeedDiamond:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.NeedEnergy:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.NeedTimes:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.NeedCd:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.SystemBusy:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.ClanapplyListisfull:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.ClanapplyCantcreate:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.ClancreateHavecreated:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.ClancreateExcessplayerlimit:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.ClancreateNameempty:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.ClancreateNameused:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.ClancreateCantcreate:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.ClanInfeelingcd:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.ClanInfeelingfree:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.ClanNorank:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.ClanRankhavereward:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.ClanRemovenotsupervisor:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.ClanRemovetooooold:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.ClanRemovetargetnotexistsinclanee:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.ClanNotice:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.ClanIhavenoclan:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.ClanHemulitclan:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.ClanHascreated:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.ClanNameisnull:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.ClanNameisused:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.ClanCannotcreate:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.ClanApplyfull:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.ClanApplyIhavenoclan:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.ClanApplyclanmaxmembers:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.ClanInviteTargetclanmaxmembers:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.ClanInviteTargethasclan:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.ClanInviteIhavenoclan:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.ClanInviteIhavenorityfor:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.ClanInviteCantoperate:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.ClanInviteAlreadyinclan:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.ClanInviteTargetinyourapplylist:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.ClanInviteHasbeeninvited:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.ClanInviteMaxnum:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.ClanInviteClanisnull:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.ClanInviteOffline:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.ClanSignOut:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.ClanActivity:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.ClanActivityHascompleted:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.ClanActivityCondInsufficient:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.ClanActivityRewardHasFetched:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.ClanActivityBeened:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.SmbossOpened:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.NotClanmember:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.IsNotSmboss:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.TipsNoticeactiveFinished:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.SmbossNotopen:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.SmbossEnded:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.SmbossDead:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.SmbossNoTimes:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.SmbossInCd:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.SmbossRewardFetched:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.SmbossNoReward:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.TipsNoticeactiveNotopen:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.TipsNoticeactiveNotfinished:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.TipsNoticeactiveRewardFetched:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MainError.TipsNoticeactiveExpired:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                default:
                    // A MainError value that is not among the 83 listed members, for example an
                    // arithmetic result such as ActivityBegin + 1000 that names no member, throws
                    // here instead of being written.
                    ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }

        /// <summary>
        /// Returns the MainError for the int32 in the current field, accepting exactly the 83
        /// members that the MainError Write lists.
        /// </summary>
        static MainError Read(MainError value, ProtoReader reader)
        {
            // This assignment exists for definite assignment only. The exception path in the
            // default branch leaves it untouched and never reaches the return.
            MainError result = default(MainError);
            // A Variant value too long for an int32 is handled inside ReadInt32 and never reaches
            // the switch. Only a decoded int is matched below.
            int raw = reader.ReadInt32();
            // The switch compares raw against 83 constant labels. Any int with no label, whether
            // negative or larger than every member number, drops to the default branch.
            switch (raw)
            {
                case (int) MainError.ActivityBegin:
                    // Every case repeats the same cast. The case it sits under only proves that
                    // raw is the number of a listed MainError member.
                    result = (MainError) raw;
                    break;
                case (int) MainError.ActivityCanceled:
                    result = (MainError) raw;
                    break;
                case (int) MainError.NeedShare:
                    result = (MainError) raw;
                    break;
                case (int) MainError.NotGetShare:
                    result = (MainError) raw;
                    break;
                case (int) MainError.ShareReward:
                    result = (MainError) raw;
                    break;
                case (int) MainError.ShareAlreadya:
                    result = (MainError) raw;
                    break;
                case (int) MainError.ShareNotopen:
                    result = (MainError) raw;
                    break;
                case (int) MainError.Donhavegivetime:
                    result = (MainError) raw;
                    break;
                case (int) MainError.Donhavelungpao:
                    result = (MainError) raw;
                    break;
                case (int) MainError.Havealreadydrink:
                    result = (MainError) raw;
                    break;
                case (int) MainError.NoPower:
                    result = (MainError) raw;
                    break;
                case (int) MainError.BagNotenough:
                    result = (MainError) raw;
                    break;
                case (int) MainError.NoLungpao:
                    result = (MainError) raw;
                    break;
                case (int) MainError.NoMoney:
                    result = (MainError) raw;
                    break;
                case (int) MainError.NoPower2:
                    result = (MainError) raw;
                    break;
                case (int) MainError.NeedPoint:
                    result = (MainError) raw;
                    break;
                case (int) MainError.NeedLv:
                    result = (MainError) raw;
                    break;
                case (int) MainError.NeedItem:
                    result = (MainError) raw;
                    break;
                case (int) MainError.NeedVip:
                    result = (MainError) raw;
                    break;
                case (int) MainError.PlatformNotmatch:
                    result = (MainError) raw;
                    break;
                case (int) MainError.NowBuynumismax:
                    result = (MainError) raw;
                    break;
                case (int) MainError.NeedGold:
                    result = (MainError) raw;
                    break;
                case (int) MainError.NeedDiamond:
                    result = (MainError) raw;
                    break;
                case (int) MainError.NeedEnergy:
                    result = (MainError) raw;
                    break;
                case (int) MainError.NeedTimes:
                    result = (MainError) raw;
                    break;
                case (int) MainError.NeedCd:
                    result = (MainError) raw;
                    break;
                case (int) MainError.SystemBusy:
                    result = (MainError) raw;
                    break;
                case (int) MainError.ClanapplyListisfull:
                    result = (MainError) raw;
                    break;
                case (int) MainError.ClanapplyCantcreate:
                    result = (MainError) raw;
                    break;
                case (int) MainError.ClancreateHavecreated:
                    result = (MainError) raw;
                    break;
                case (int) MainError.ClancreateExcessplayerlimit:
                    result = (MainError) raw;
                    break;
                case (int) MainError.ClancreateNameempty:
                    result = (MainError) raw;
                    break;
                case (int) MainError.ClancreateNameused:
                    result = (MainError) raw;
                    break;
                case (int) MainError.ClancreateCantcreate:
                    result = (MainError) raw;
                    break;
                case (int) MainError.ClanInfeelingcd:
                    result = (MainError) raw;
                    break;
                case (int) MainError.ClanInfeelingfree:
                    result = (MainError) raw;
                    break;
                case (int) MainError.ClanNorank:
                    result = (MainError) raw;
                    break;
                case (int) MainError.ClanRankhavereward:
                    result = (MainError) raw;
                    break;
                case (int) MainError.ClanRemovenotsupervisor:
                    result = (MainError) raw;
                    break;
                case (int) MainError.ClanRemovetooooold:
                    result = (MainError) raw;
                    break;
                case (int) MainError.ClanRemovetargetnotexistsinclanee:
                    result = (MainError) raw;
                    break;
                case (int) MainError.ClanNotice:
                    result = (MainError) raw;
                    break;
                case (int) MainError.ClanIhavenoclan:
                    result = (MainError) raw;
                    break;
                case (int) MainError.ClanHemulitclan:
                    result = (MainError) raw;
                    break;
                case (int) MainError.ClanHascreated:
                    result = (MainError) raw;
                    break;
                case (int) MainError.ClanNameisnull:
                    result = (MainError) raw;
                    break;
                case (int) MainError.ClanNameisused:
                    result = (MainError) raw;
                    break;
                case (int) MainError.ClanCannotcreate:
                    result = (MainError) raw;
                    break;
                case (int) MainError.ClanApplyfull:
                    result = (MainError) raw;
                    break;
                case (int) MainError.ClanApplyIhavenoclan:
                    result = (MainError) raw;
                    break;
                case (int) MainError.ClanApplyclanmaxmembers:
                    result = (MainError) raw;
                    break;
                case (int) MainError.ClanInviteTargetclanmaxmembers:
                    result = (MainError) raw;
                    break;
                case (int) MainError.ClanInviteTargethasclan:
                    result = (MainError) raw;
                    break;
                case (int) MainError.ClanInviteIhavenoclan:
                    result = (MainError) raw;
                    break;
                case (int) MainError.ClanInviteIhavenorityfor:
                    result = (MainError) raw;
                    break;
                case (int) MainError.ClanInviteCantoperate:
                    result = (MainError) raw;
                    break;
                case (int) MainError.ClanInviteAlreadyinclan:
                    result = (MainError) raw;
                    break;
                case (int) MainError.ClanInviteTargetinyourapplylist:
                    result = (MainError) raw;
                    break;
                case (int) MainError.ClanInviteHasbeeninvited:
                    result = (MainError) raw;
                    break;
                case (int) MainError.ClanInviteMaxnum:
                    result = (MainError) raw;
                    break;
                case (int) MainError.ClanInviteClanisnull:
                    result = (MainError) raw;
                    break;
                case (int) MainError.ClanInviteOffline:
                    result = (MainError) raw;
                    break;
                case (int) MainError.ClanSignOut:
                    result = (MainError) raw;
                    break;
                case (int) MainError.ClanActivity:
                    result = (MainError) raw;
                    break;
                case (int) MainError.ClanActivityHascompleted:
                    result = (MainError) raw;
                    break;
                case (int) MainError.ClanActivityCondInsufficient:
                    result = (MainError) raw;
                    break;
                case (int) MainError.ClanActivityRewardHasFetched:
                    result = (MainError) raw;
                    break;
                case (int) MainError.ClanActivityBeened:
                    result = (MainError) raw;
                    break;
                case (int) MainError.SmbossOpened:
                    result = (MainError) raw;
                    break;
                case (int) MainError.NotClanmember:
                    result = (MainError) raw;
                    break;
                case (int) MainError.IsNotSmboss:
                    result = (MainError) raw;
                    break;
                case (int) MainError.TipsNoticeactiveFinished:
                    result = (MainError) raw;
                    break;
                case (int) MainError.SmbossNotopen:
                    result = (MainError) raw;
                    break;
                case (int) MainError.SmbossEnded:
                    result = (MainError) raw;
                    break;
                case (int) MainError.SmbossDead:
                    result = (MainError) raw;
                    break;
                case (int) MainError.SmbossNoTimes:
                    result = (MainError) raw;
                    break;
                case (int) MainError.SmbossInCd:
                    result = (MainError) raw;
                    break;
                case (int) MainError.SmbossRewardFetched:
                    result = (MainError) raw;
                    break;
                case (int) MainError.SmbossNoReward:
                    result = (MainError) raw;
                    break;
                case (int) MainError.TipsNoticeactiveNotopen:
                    result = (MainError) raw;
                    break;
                case (int) MainError.TipsNoticeactiveNotfinished:
                    result = (MainError) raw;
                    break;
                case (int) MainError.TipsNoticeactiveRewardFetched:
                    result = (MainError) raw;
                    break;
                case (int) MainError.TipsNoticeactiveExpired:
                    result = (MainError) raw;
                    break;
                default:
                    // Unknown MainError numbers are reported with their raw value, so the
                    // exception can identify which number failed to decode.
                    reader.ThrowEnumException(typeof(MainError), raw);
                    break;
            }

            // The result is one of the 83 listed MainError members, or the method has already
            // exited through the exception.
            return result;
        }


        /// <summary>
        /// Writes a MatchError with the shared layout, a field 1 Variant header and then the
        /// number, for the six listed members.
        /// </summary>
        static void Write(MatchError value, ProtoWriter writer)
        {
            // Tag 0x08 once more. Reading this value back through any overload other than the
            // MatchError Read would interpret the number as a different enum.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Six cases decide acceptance. Any MatchError outside them, including
            // default(MatchError) when no listed member is numbered 0, reaches the throw.
            switch (value)
            {
                case MatchError.MatchNotopen:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MatchError.MatchNotarrange:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MatchError.MatchNotrewardtime:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MatchError.MatchAlreadyapplied:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                case MatchError.MatchSignexpired:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                // MatchSign9No1 is matched on its exact number, just like the five other cases in
                // this switch.
                case MatchError.MatchSign9No1:
                    ProtoWriter.WriteInt32((int) value, writer);
                    break;
                default:
                    // The exception is raised after the header has been written, for any
                    // MatchError number that the six cases do not name.
                    ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }

        /// <summary>
        /// Returns the MatchError for the int32 in the current field, accepting the same six
        /// members that the MatchError Write lists.
        /// </summary>
        static MatchError Read(MatchError value, ProtoReader reader)
        {
            // The declaration's value never reaches the caller. A matched case overwrites it, and
            // an unmatched number leaves through the exception.
            MatchError result = default(MatchError);
            // The reader must already be positioned on a field whose header has been consumed. A
            // Variant byte 0x05, for instance, gives raw = 5 before any matching.
            int raw = reader.ReadInt32();
            // The comparison is between raw and the six member numbers converted to int, so the
            // listed order carries no meaning.
            switch (raw)
            {
                case (int) MatchError.MatchNotopen:
                    result = (MatchError) raw;
                    break;
                case (int) MatchError.MatchNotarrange:
                    result = (MatchError) raw;
                    break;
                case (int) MatchError.MatchNotrewardtime:
                    result = (MatchError) raw;
                    break;
                case (int) MatchError.MatchAlreadyapplied:
                    result = (MatchError) raw;
                    break;
                case (int) MatchError.MatchSignexpired:
                    result = (MatchError) raw;
                    break;
                // This case follows the same rule as the others: raw is cast back only because it
                // equals this member's number.
                case (int) MatchError.MatchSign9No1:
                    result = (MatchError) raw;
                    break;
                default:
                    // Any number other than the six listed MatchError values is rejected here with
                    // its type and raw value.
                    reader.ThrowEnumException(typeof(MatchError), raw);
                    break;
            }

            // The returned MatchError is always one of the six listed members, which is the same
            // set that the MatchError Write accepts.
            return result;
        }
    }
}
