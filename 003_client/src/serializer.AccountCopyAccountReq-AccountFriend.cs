/*
 * Converts a group of account-related protobuf messages to and from the protobuf wire format by
 * hand, with one static Write and one static Read overload per message type inside the partial
 * serializer TypeModel. Each Write checks that it got exactly its own type and emits only fields
 * that differ from their default, in ascending field-number order. Nested Ret and AuthAccount
 * messages sit between StartSubItem and EndSubItem, and preserved unknown fields are appended
 * last. Each Read loops over field headers until the reader reports the end of the current
 * message, creates the target object the first time it needs one, and dispatches on field number
 * through a nested if-ladder. It stores unrecognised fields as extension data so a later Write can
 * re-emit them. The methods share no state of their own; everything lives in the reader, the
 * writer and the message instances passed in.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using proto;

// ReSharper disable RedundantNameQualifier
// ReSharper disable InconsistentNaming
namespace client
{
    public sealed partial class serializer : TypeModel
    {
        /// <summary>
        /// Reads an AccountCopyAccountReq whose field 1 is src_auth_account and field 2 is
        /// dst_auth_account, both nested AuthAccount messages. The caller may pass an existing
        /// instance to fill, or null to have one created. The returned reference is the object that
        /// received the fields, so callers must use the return value rather than assume their
        /// argument was filled.
        /// </summary>
        private static global::proto.AccountCopyAccountReq Read(global::proto.AccountCopyAccountReq object__instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader yields the next field number, and 0 once the current message or
            // sub-item has no more data, which ends the loop. Fields may arrive in any order and
            // may repeat; each is handled as it comes.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // Dispatch is a chain of inequality tests: field 1 falls to the outer else, field
                // 2 to the inner else, and every other number reaches the innermost branch. For
                // example, a header for field 7 passes both tests and is kept as extension data.
                if (1 != num)
                {
                    if (2 != num)
                    {
                        // The instance is created only once a field is actually present, and
                        // NoteObject registers it with the reader straight after construction,
                        // before any field value is stored. The same guard is repeated in every
                        // branch because any branch can be the first one reached.
                        if (object__instance == null)
                        {
                            object__instance = new global::proto.AccountCopyAccountReq();
                            global::ProtoBuf.ProtoReader.NoteObject(object__instance, source);
                        }
                        // Unknown field numbers are not thrown away: AppendExtensionData copies
                        // the raw field into the instance's extension store, so the matching Write
                        // can emit it again unchanged.
                        source.AppendExtensionData(object__instance);
                    }
                    else
                    {
                        if (object__instance == null)
                        {
                            object__instance = new global::proto.AccountCopyAccountReq();
                            global::ProtoBuf.ProtoReader.NoteObject(object__instance, source);
                        }
                        // The current dst_auth_account is handed to the nested Read. Like the Read
                        // methods shown here, it fills a non-null instance instead of starting
                        // fresh, so a repeated field 2 builds on the earlier value.
                        global::proto.AuthAccount other = object__instance.dst_auth_account;
                        // StartSubItem reads the length prefix of the nested message and confines
                        // the reader to it. The nested Read's header loop therefore stops at the
                        // sub-message boundary instead of consuming the outer message's remaining
                        // fields. EndSubItem with the same token must follow before the outer loop
                        // reads again.
                        ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::proto.AuthAccount value = Read(other, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                        global::proto.AuthAccount item = value;
                        // A null result leaves the stored property untouched; only a real object
                        // overwrites dst_auth_account.
                        if (item != null)
                        {
                            object__instance.dst_auth_account = item;
                        }
                    }
                }
                else
                {
                    if (object__instance == null)
                    {
                        object__instance = new global::proto.AccountCopyAccountReq();
                        global::ProtoBuf.ProtoReader.NoteObject(object__instance, source);
                    }
                    global::proto.AuthAccount result = object__instance.src_auth_account;
                    ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::proto.AuthAccount value = Read(result, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    global::proto.AuthAccount item = value;
                    if (item != null)
                    {
                        object__instance.src_auth_account = item;
                    }
                }
            }
            // An empty payload never enters the loop, so this final guard still returns a fresh,
            // registered instance rather than null. With zero bytes, every property keeps the
            // value the constructor gave it.
            if (object__instance == null)
            {
                object__instance = new global::proto.AccountCopyAccountReq();
                global::ProtoBuf.ProtoReader.NoteObject(object__instance, source);
            }
            return object__instance;
        }

        /// <summary>
        /// Writes an AccountCopyAccountRsp as up to six fields: 1 ret (nested Ret), 2
        /// src_account_type, 3 src_account, 4 dst_account_type, 5 dst_account, 6 uid. The instance
        /// must not be null, because GetType is called on it first. Fields go out in ascending
        /// number order, matching the ladder of the Read overload for this type, although that Read
        /// accepts any order.
        /// </summary>
        private static void Write(global::proto.AccountCopyAccountRsp object__instance, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact runtime type is accepted; an object of a derived type is handed to
            // ThrowUnexpectedSubtype instead of being written with this layout.
            if (object__instance.GetType() != typeof(global::proto.AccountCopyAccountRsp))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.AccountCopyAccountRsp), object__instance.GetType());
            }
            global::proto.Ret ret = object__instance.ret;
            if (ret != null)
            {
                // Nested messages use the length-delimited wire type, which protobuf-net names
                // String. The key for field 1 is therefore (1 << 3) | 2 = 10.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                // StartSubItem and EndSubItem together produce the nested message's length prefix,
                // which is only known after the nested Write has run. The token pairs the two
                // calls, so they must stay balanced around the nested Write.
                ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(ret, dest);
                Write(ret, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            uint src_account_type = object__instance.src_account_type;
            // Zero counts as unset and produces no bytes; a reader then sees no field 2 and keeps
            // whatever src_account_type its instance already holds. A value of 5 is written as key
            // (2 << 3) | 0 = 16 followed by the single varint byte 5.
            if (src_account_type != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(src_account_type, dest);
            }
            string src_account = object__instance.src_account;
            // Both null and the empty string are skipped. After a round trip a reader cannot tell
            // which of the two the sender held.
            if (src_account != null && src_account != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(src_account, dest);
            }
            uint dst_account_type = object__instance.dst_account_type;
            if (dst_account_type != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(dst_account_type, dest);
            }
            string dst_account = object__instance.dst_account;
            if (dst_account != null && dst_account != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(dst_account, dest);
            }
            ulong uid = object__instance.uid;
            // The 64-bit id is varint-encoded, so small ids stay short. For example, uid 300
            // becomes key byte (6 << 3) | 0 = 48 followed by the two bytes 0xAC 0x02.
            if (uid != 0UL)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt64(uid, dest);
            }
            // Unknown fields preserved by a Read through AppendExtensionData are written last,
            // after every known field. Fields this code does not recognise therefore survive a
            // read-then-write pass.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(object__instance, dest);
        }

        /// <summary>
        /// Reads an AccountCopyAccountRsp using the same field numbers the matching Write emits.
        /// Scalar fields simply overwrite, so if field 6 appears twice the last uid read wins.
        /// Field 1 instead goes through the Ret Read overload together with the current ret.
        /// </summary>
        private static global::proto.AccountCopyAccountRsp Read(global::proto.AccountCopyAccountRsp object__instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // The ladder tests 1 through 6 from the outside in, and each failed test moves one
                // level deeper. Field 6 lands at the deepest else, and any number outside 1 to 6
                // reaches the extension-data branch.
                if (1 != num)
                {
                    if (2 != num)
                    {
                        if (3 != num)
                        {
                            if (4 != num)
                            {
                                if (5 != num)
                                {
                                    if (6 != num)
                                    {
                                        if (object__instance == null)
                                        {
                                            object__instance = new global::proto.AccountCopyAccountRsp();
                                            global::ProtoBuf.ProtoReader.NoteObject(object__instance, source);
                                        }
                                        source.AppendExtensionData(object__instance);
                                    }
                                    else
                                    {
                                        if (object__instance == null)
                                        {
                                            object__instance = new global::proto.AccountCopyAccountRsp();
                                            global::ProtoBuf.ProtoReader.NoteObject(object__instance, source);
                                        }
                                        // ReadUInt64 decodes the varint written by WriteUInt64. No
                                        // zero check is made here: the matching Write never sends
                                        // a zero uid, and if another sender does, the zero is
                                        // stored as it arrives.
                                        ulong num2 = source.ReadUInt64();
                                        object__instance.uid = num2;
                                    }
                                }
                                else
                                {
                                    if (object__instance == null)
                                    {
                                        object__instance = new global::proto.AccountCopyAccountRsp();
                                        global::ProtoBuf.ProtoReader.NoteObject(object__instance, source);
                                    }
                                    // ReadString decodes length-prefixed UTF-8 text. Only a
                                    // non-null result replaces dst_account; otherwise the earlier
                                    // value stays.
                                    string text = source.ReadString();
                                    if (text != null)
                                    {
                                        object__instance.dst_account = text;
                                    }
                                }
                            }
                            else
                            {
                                if (object__instance == null)
                                {
                                    object__instance = new global::proto.AccountCopyAccountRsp();
                                    global::ProtoBuf.ProtoReader.NoteObject(object__instance, source);
                                }
                                // dst_account_type is read as an unsigned 32-bit varint, the form
                                // WriteUInt32 produces in the Write overload. A repeated field 4
                                // keeps only its last value.
                                uint num3 = source.ReadUInt32();
                                object__instance.dst_account_type = num3;
                            }
                        }
                        else
                        {
                            if (object__instance == null)
                            {
                                object__instance = new global::proto.AccountCopyAccountRsp();
                                global::ProtoBuf.ProtoReader.NoteObject(object__instance, source);
                            }
                            string text2 = source.ReadString();
                            if (text2 != null)
                            {
                                // Field 3 maps to src_account here, while field 5 maps to
                                // dst_account; the numbers match the Write above, not the order of
                                // the properties in the type.
                                object__instance.src_account = text2;
                            }
                        }
                    }
                    else
                    {
                        if (object__instance == null)
                        {
                            object__instance = new global::proto.AccountCopyAccountRsp();
                            global::ProtoBuf.ProtoReader.NoteObject(object__instance, source);
                        }
                        uint num4 = source.ReadUInt32();
                        // src_account_type occupies field 2, so a key byte of 16 (field 2, varint)
                        // lands in this branch.
                        object__instance.src_account_type = num4;
                    }
                }
                else
                {
                    if (object__instance == null)
                    {
                        object__instance = new global::proto.AccountCopyAccountRsp();
                        global::ProtoBuf.ProtoReader.NoteObject(object__instance, source);
                    }
                    // The existing ret is passed to the nested Read so it can be filled in place.
                    // The result is assigned back only when it is non-null.
                    global::proto.Ret ret = object__instance.ret;
                    ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::proto.Ret value = Read(ret, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    global::proto.Ret item = value;
                    if (item != null)
                    {
                        object__instance.ret = item;
                    }
                }
            }
            // When the message carried no fields at all, the instance is created here, so every
            // path out of this method returns a non-null object.
            if (object__instance == null)
            {
                object__instance = new global::proto.AccountCopyAccountRsp();
                global::ProtoBuf.ProtoReader.NoteObject(object__instance, source);
            }
            return object__instance;
        }

        /// <summary>
        /// Writes AccountCreateTouristAccountByOtherAccountReq with field 1 device_id as a string
        /// and field 2 auth_account as a nested AuthAccount. A message with an empty device_id and
        /// a null auth_account writes nothing but its extension data.
        /// </summary>
        private static void Write(global::proto.AccountCreateTouristAccountByOtherAccountReq object__instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (object__instance.GetType() != typeof(global::proto.AccountCreateTouristAccountByOtherAccountReq))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.AccountCreateTouristAccountByOtherAccountReq), object__instance.GetType());
            }
            string device_id = object__instance.device_id;
            // A device_id of "abc" is written as key (1 << 3) | 2 = 10, then the length 3, then
            // the three text bytes. A null or empty id emits nothing.
            if (device_id != null && device_id != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(device_id, dest);
            }
            global::proto.AuthAccount auth_account = object__instance.auth_account;
            // A null auth_account is omitted entirely rather than written as an empty sub-message,
            // so the reader leaves its own auth_account as it was.
            if (auth_account != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                // The nested AuthAccount is written by its own Write overload between the paired
                // sub-item calls, which supply the length prefix.
                ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(auth_account, dest);
                Write(auth_account, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            // Extension data goes after device_id and auth_account, so preserved unknown fields
            // always follow the known ones in the output.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(object__instance, dest);
        }

        /// <summary>
        /// Reads the tourist-by-other-account request. Field 1 fills device_id, field 2 fills
        /// auth_account through the AuthAccount Read overload, and any other number becomes
        /// extension data.
        /// </summary>
        private static global::proto.AccountCreateTouristAccountByOtherAccountReq Read(global::proto.AccountCreateTouristAccountByOtherAccountReq object__instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (1 != num)
                {
                    if (2 != num)
                    {
                        if (object__instance == null)
                        {
                            object__instance = new global::proto.AccountCreateTouristAccountByOtherAccountReq();
                            global::ProtoBuf.ProtoReader.NoteObject(object__instance, source);
                        }
                        source.AppendExtensionData(object__instance);
                    }
                    else
                    {
                        if (object__instance == null)
                        {
                            object__instance = new global::proto.AccountCreateTouristAccountByOtherAccountReq();
                            global::ProtoBuf.ProtoReader.NoteObject(object__instance, source);
                        }
                        // As with the other nested fields, the current auth_account is handed in
                        // so a repeated field 2 builds on the earlier value. The sub-item calls
                        // keep the nested read within its own length.
                        global::proto.AuthAccount other = object__instance.auth_account;
                        ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::proto.AuthAccount value = Read(other, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        global::proto.AuthAccount item = value;
                        if (item != null)
                        {
                            object__instance.auth_account = item;
                        }
                    }
                }
                else
                {
                    if (object__instance == null)
                    {
                        object__instance = new global::proto.AccountCreateTouristAccountByOtherAccountReq();
                        global::ProtoBuf.ProtoReader.NoteObject(object__instance, source);
                    }
                    // A device_id that arrives twice keeps only the last non-null string.
                    string text = source.ReadString();
                    if (text != null)
                    {
                        object__instance.device_id = text;
                    }
                }
            }
            if (object__instance == null)
            {
                object__instance = new global::proto.AccountCreateTouristAccountByOtherAccountReq();
                global::ProtoBuf.ProtoReader.NoteObject(object__instance, source);
            }
            return object__instance;
        }

        /// <summary>
        /// Writes AccountCreateTouristAccountByOtherAccountRsp: 1 ret, 2 tourist_account, 3 uid, 4
        /// other_account_type, 5 other_account. The uid sits at field 3 here but at field 6 in the
        /// copy-account response, so field numbers must be checked per message rather than assumed
        /// from property names.
        /// </summary>
        private static void Write(global::proto.AccountCreateTouristAccountByOtherAccountRsp object__instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (object__instance.GetType() != typeof(global::proto.AccountCreateTouristAccountByOtherAccountRsp))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.AccountCreateTouristAccountByOtherAccountRsp), object__instance.GetType());
            }
            global::proto.Ret ret = object__instance.ret;
            if (ret != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(ret, dest);
                Write(ret, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            string tourist_account = object__instance.tourist_account;
            if (tourist_account != null && tourist_account != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tourist_account, dest);
            }
            ulong uid = object__instance.uid;
            // A uid of 0 is left out; the reader then keeps its own uid, which for a freshly
            // created instance is the constructor's value.
            if (uid != 0UL)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt64(uid, dest);
            }
            uint other_account_type = object__instance.other_account_type;
            // An other_account_type of 1 is written as key (4 << 3) | 0 = 32 and the single byte
            // 1. A value of 0 writes no bytes at all.
            if (other_account_type != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(other_account_type, dest);
            }
            string other_account = object__instance.other_account;
            // Like the other strings, other_account is skipped when null or empty, so the two
            // cases look the same on the wire.
            if (other_account != null && other_account != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(other_account, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(object__instance, dest);
        }

        /// <summary>
        /// Reads the response written above. Dispatch follows field numbers 1 to 5, with anything
        /// else kept as extension data.
        /// </summary>
        private static global::proto.AccountCreateTouristAccountByOtherAccountRsp Read(global::proto.AccountCreateTouristAccountByOtherAccountRsp object__instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (1 != num)
                {
                    if (2 != num)
                    {
                        if (3 != num)
                        {
                            if (4 != num)
                            {
                                if (5 != num)
                                {
                                    if (object__instance == null)
                                    {
                                        object__instance = new global::proto.AccountCreateTouristAccountByOtherAccountRsp();
                                        global::ProtoBuf.ProtoReader.NoteObject(object__instance, source);
                                    }
                                    // A field number above 5, or any number not in 1 to 5, is
                                    // preserved here instead of being dropped.
                                    source.AppendExtensionData(object__instance);
                                }
                                else
                                {
                                    if (object__instance == null)
                                    {
                                        object__instance = new global::proto.AccountCreateTouristAccountByOtherAccountRsp();
                                        global::ProtoBuf.ProtoReader.NoteObject(object__instance, source);
                                    }
                                    string text = source.ReadString();
                                    if (text != null)
                                    {
                                        object__instance.other_account = text;
                                    }
                                }
                            }
                            else
                            {
                                if (object__instance == null)
                                {
                                    object__instance = new global::proto.AccountCreateTouristAccountByOtherAccountRsp();
                                    global::ProtoBuf.ProtoReader.NoteObject(object__instance, source);
                                }
                                // other_account_type arrives as field 4 and is read as a 32-bit
                                // unsigned varint, matching WriteUInt32.
                                uint num2 = source.ReadUInt32();
                                object__instance.other_account_type = num2;
                            }
                        }
                        else
                        {
                            if (object__instance == null)
                            {
                                object__instance = new global::proto.AccountCreateTouristAccountByOtherAccountRsp();
                                global::ProtoBuf.ProtoReader.NoteObject(object__instance, source);
                            }
                            // uid arrives as field 3 in this message and is stored as decoded,
                            // including a zero if one is sent.
                            ulong num3 = source.ReadUInt64();
                            object__instance.uid = num3;
                        }
                    }
                    else
                    {
                        if (object__instance == null)
                        {
                            object__instance = new global::proto.AccountCreateTouristAccountByOtherAccountRsp();
                            global::ProtoBuf.ProtoReader.NoteObject(object__instance, source);
                        }
                        string text2 = source.ReadString();
                        if (text2 != null)
                        {
                            object__instance.tourist_account = text2;
                        }
                    }
                }
                else
                {
                    if (object__instance == null)
                    {
                        object__instance = new global::proto.AccountCreateTouristAccountByOtherAccountRsp();
                        global::ProtoBuf.ProtoReader.NoteObject(object__instance, source);
                    }
                    // The nested Ret read is bracketed by StartSubItem and EndSubItem so it cannot
                    // read past the end of field 1.
                    global::proto.Ret ret = object__instance.ret;
                    ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::proto.Ret value = Read(ret, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    global::proto.Ret item = value;
                    if (item != null)
                    {
                        object__instance.ret = item;
                    }
                }
            }
            if (object__instance == null)
            {
                object__instance = new global::proto.AccountCreateTouristAccountByOtherAccountRsp();
                global::ProtoBuf.ProtoReader.NoteObject(object__instance, source);
            }
            return object__instance;
        }

        /// <summary>
        /// Writes AccountCreateTouristAccountReq, whose only known field is device_id at field 1.
        /// With a null or empty device_id the output holds at most the extension data.
        /// </summary>
        private static void Write(global::proto.AccountCreateTouristAccountReq object__instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (object__instance.GetType() != typeof(global::proto.AccountCreateTouristAccountReq))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.AccountCreateTouristAccountReq), object__instance.GetType());
            }
            string device_id = object__instance.device_id;
            if (device_id != null && device_id != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(device_id, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(object__instance, dest);
        }

        /// <summary>
        /// Reads an AccountCreateTouristAccountReq with a single dispatch test: field 1 goes to
        /// device_id and every other number is preserved. For example, bytes carrying field 2 from
        /// another message would land in extension data here rather than fail.
        /// </summary>
        private static global::proto.AccountCreateTouristAccountReq Read(global::proto.AccountCreateTouristAccountReq object__instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (1 != num)
                {
                    if (object__instance == null)
                    {
                        object__instance = new global::proto.AccountCreateTouristAccountReq();
                        global::ProtoBuf.ProtoReader.NoteObject(object__instance, source);
                    }
                    source.AppendExtensionData(object__instance);
                }
                else
                {
                    if (object__instance == null)
                    {
                        object__instance = new global::proto.AccountCreateTouristAccountReq();
                        global::ProtoBuf.ProtoReader.NoteObject(object__instance, source);
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        object__instance.device_id = text;
                    }
                }
            }
            // A zero-length request still produces an instance, whose device_id keeps its
            // constructor value.
            if (object__instance == null)
            {
                object__instance = new global::proto.AccountCreateTouristAccountReq();
                global::ProtoBuf.ProtoReader.NoteObject(object__instance, source);
            }
            return object__instance;
        }

        /// <summary>
        /// Writes AccountCreateTouristAccountRsp: 1 ret as a nested Ret, 2 account as a string, 3
        /// uid as a 64-bit varint. Any field holding its default is omitted.
        /// </summary>
        private static void Write(global::proto.AccountCreateTouristAccountRsp object__instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (object__instance.GetType() != typeof(global::proto.AccountCreateTouristAccountRsp))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.AccountCreateTouristAccountRsp), object__instance.GetType());
            }
            global::proto.Ret ret = object__instance.ret;
            if (ret != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(ret, dest);
                Write(ret, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            string account = object__instance.account;
            if (account != null && account != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(account, dest);
            }
            ulong uid = object__instance.uid;
            if (uid != 0UL)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                // A uid of 1 produces key byte (3 << 3) | 0 = 24 and one value byte 1. Larger ids
                // take more bytes, up to ten for the full 64-bit range.
                global::ProtoBuf.ProtoWriter.WriteUInt64(uid, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(object__instance, dest);
        }

        /// <summary>
        /// Reads an AccountCreateTouristAccountRsp. Fields 1 to 3 are mapped as in the Write above,
        /// and anything else is appended as extension data.
        /// </summary>
        private static global::proto.AccountCreateTouristAccountRsp Read(global::proto.AccountCreateTouristAccountRsp object__instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (1 != num)
                {
                    if (2 != num)
                    {
                        if (3 != num)
                        {
                            if (object__instance == null)
                            {
                                object__instance = new global::proto.AccountCreateTouristAccountRsp();
                                global::ProtoBuf.ProtoReader.NoteObject(object__instance, source);
                            }
                            source.AppendExtensionData(object__instance);
                        }
                        else
                        {
                            if (object__instance == null)
                            {
                                object__instance = new global::proto.AccountCreateTouristAccountRsp();
                                global::ProtoBuf.ProtoReader.NoteObject(object__instance, source);
                            }
                            // uid is field 3 here; a repeated field 3 leaves the last value read.
                            ulong num2 = source.ReadUInt64();
                            object__instance.uid = num2;
                        }
                    }
                    else
                    {
                        if (object__instance == null)
                        {
                            object__instance = new global::proto.AccountCreateTouristAccountRsp();
                            global::ProtoBuf.ProtoReader.NoteObject(object__instance, source);
                        }
                        string text = source.ReadString();
                        if (text != null)
                        {
                            object__instance.account = text;
                        }
                    }
                }
                else
                {
                    if (object__instance == null)
                    {
                        object__instance = new global::proto.AccountCreateTouristAccountRsp();
                        global::ProtoBuf.ProtoReader.NoteObject(object__instance, source);
                    }
                    // The current ret is passed to the nested Read, and only a non-null result
                    // replaces it.
                    global::proto.Ret ret = object__instance.ret;
                    ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::proto.Ret value = Read(ret, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    global::proto.Ret item = value;
                    if (item != null)
                    {
                        object__instance.ret = item;
                    }
                }
            }
            if (object__instance == null)
            {
                object__instance = new global::proto.AccountCreateTouristAccountRsp();
                global::ProtoBuf.ProtoReader.NoteObject(object__instance, source);
            }
            return object__instance;
        }

        /// <summary>
        /// Writes AccountCreateUidByAccountReq, whose single known field is a nested AuthAccount at
        /// field 1.
        /// </summary>
        private static void Write(global::proto.AccountCreateUidByAccountReq object__instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (object__instance.GetType() != typeof(global::proto.AccountCreateUidByAccountReq))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.AccountCreateUidByAccountReq), object__instance.GetType());
            }
            global::proto.AuthAccount auth_account = object__instance.auth_account;
            // With a null auth_account nothing is written for field 1, so only extension data, if
            // any, reaches the output.
            if (auth_account != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(auth_account, dest);
                Write(auth_account, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(object__instance, dest);
        }

        /// <summary>
        /// Reads an AccountCreateUidByAccountReq: field 1 becomes auth_account through the
        /// AuthAccount Read overload, and other numbers are preserved as extension data.
        /// </summary>
        private static global::proto.AccountCreateUidByAccountReq Read(global::proto.AccountCreateUidByAccountReq object__instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (1 != num)
                {
                    if (object__instance == null)
                    {
                        object__instance = new global::proto.AccountCreateUidByAccountReq();
                        global::ProtoBuf.ProtoReader.NoteObject(object__instance, source);
                    }
                    source.AppendExtensionData(object__instance);
                }
                else
                {
                    if (object__instance == null)
                    {
                        object__instance = new global::proto.AccountCreateUidByAccountReq();
                        global::ProtoBuf.ProtoReader.NoteObject(object__instance, source);
                    }
                    // The existing auth_account is handed to the nested Read so a repeated field 1
                    // builds on it. The pair of sub-item calls limits that read to the field's
                    // length.
                    global::proto.AuthAccount result = object__instance.auth_account;
                    ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::proto.AuthAccount value = Read(result, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    global::proto.AuthAccount item = value;
                    if (item != null)
                    {
                        object__instance.auth_account = item;
                    }
                }
            }
            if (object__instance == null)
            {
                object__instance = new global::proto.AccountCreateUidByAccountReq();
                global::ProtoBuf.ProtoReader.NoteObject(object__instance, source);
            }
            return object__instance;
        }

        /// <summary>
        /// Writes AccountCreateUidByAccountRsp: 1 ret, 2 account_type, 3 account, 4 uid. Zero
        /// numbers and null or empty strings are omitted.
        /// </summary>
        private static void Write(global::proto.AccountCreateUidByAccountRsp object__instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (object__instance.GetType() != typeof(global::proto.AccountCreateUidByAccountRsp))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.AccountCreateUidByAccountRsp), object__instance.GetType());
            }
            global::proto.Ret ret = object__instance.ret;
            if (ret != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(ret, dest);
                Write(ret, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            uint account_type = object__instance.account_type;
            // An account_type of 2 is written as key (2 << 3) | 0 = 16 followed by the byte 2. A
            // value of 0 means the field is absent to the reader.
            if (account_type != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(account_type, dest);
            }
            string account = object__instance.account;
            if (account != null && account != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(account, dest);
            }
            ulong uid = object__instance.uid;
            if (uid != 0UL)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt64(uid, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(object__instance, dest);
        }

        /// <summary>
        /// Reads an AccountCreateUidByAccountRsp. The ladder checks 1 to 4 from the outside in, and
        /// unmatched numbers become extension data.
        /// </summary>
        private static global::proto.AccountCreateUidByAccountRsp Read(global::proto.AccountCreateUidByAccountRsp object__instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (1 != num)
                {
                    if (2 != num)
                    {
                        if (3 != num)
                        {
                            if (4 != num)
                            {
                                if (object__instance == null)
                                {
                                    object__instance = new global::proto.AccountCreateUidByAccountRsp();
                                    global::ProtoBuf.ProtoReader.NoteObject(object__instance, source);
                                }
                                source.AppendExtensionData(object__instance);
                            }
                            else
                            {
                                if (object__instance == null)
                                {
                                    object__instance = new global::proto.AccountCreateUidByAccountRsp();
                                    global::ProtoBuf.ProtoReader.NoteObject(object__instance, source);
                                }
                                ulong num2 = source.ReadUInt64();
                                object__instance.uid = num2;
                            }
                        }
                        else
                        {
                            if (object__instance == null)
                            {
                                object__instance = new global::proto.AccountCreateUidByAccountRsp();
                                global::ProtoBuf.ProtoReader.NoteObject(object__instance, source);
                            }
                            string text = source.ReadString();
                            if (text != null)
                            {
                                object__instance.account = text;
                            }
                        }
                    }
                    else
                    {
                        if (object__instance == null)
                        {
                            object__instance = new global::proto.AccountCreateUidByAccountRsp();
                            global::ProtoBuf.ProtoReader.NoteObject(object__instance, source);
                        }
                        // account_type is field 2 and is decoded as an unsigned 32-bit varint; the
                        // last occurrence wins.
                        uint num3 = source.ReadUInt32();
                        object__instance.account_type = num3;
                    }
                }
                else
                {
                    if (object__instance == null)
                    {
                        object__instance = new global::proto.AccountCreateUidByAccountRsp();
                        global::ProtoBuf.ProtoReader.NoteObject(object__instance, source);
                    }
                    global::proto.Ret ret = object__instance.ret;
                    ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // The nested Ret is read within its own length so the outer loop resumes at
                    // the next field of this message.
                    global::proto.Ret value = Read(ret, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    global::proto.Ret item = value;
                    if (item != null)
                    {
                        object__instance.ret = item;
                    }
                }
            }
            if (object__instance == null)
            {
                object__instance = new global::proto.AccountCreateUidByAccountRsp();
                global::ProtoBuf.ProtoReader.NoteObject(object__instance, source);
            }
            return object__instance;
        }

        /// <summary>
        /// Writes an AccountFriend as three length-delimited strings: 1 account_id, 2 account_name,
        /// 3 account_picture. It has no nested messages. An AccountFriend whose three strings are
        /// all null or empty writes only its extension data.
        /// </summary>
        private static void Write(global::proto.AccountFriend object__instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (object__instance.GetType() != typeof(global::proto.AccountFriend))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.AccountFriend), object__instance.GetType());
            }
            string account_id = object__instance.account_id;
            // account_id "x" is written as key 10, length 1 and one byte. Null or empty ids are
            // left out, so the reader keeps its own account_id.
            if (account_id != null && account_id != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(account_id, dest);
            }
            string account_name = object__instance.account_name;
            if (account_name != null && account_name != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(account_name, dest);
            }
            string account_picture = object__instance.account_picture;
            // account_picture follows the same rule as the other two strings and is always written
            // after them when present.
            if (account_picture != null && account_picture != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(account_picture, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(object__instance, dest);
        }

        /// <summary>
        /// Reads an AccountFriend, mapping fields 1 to 3 to account_id, account_name and
        /// account_picture. Any other number is preserved as extension data.
        /// </summary>
        private static global::proto.AccountFriend Read(global::proto.AccountFriend object__instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (1 != num)
                {
                    if (2 != num)
                    {
                        if (3 != num)
                        {
                            if (object__instance == null)
                            {
                                object__instance = new global::proto.AccountFriend();
                                global::ProtoBuf.ProtoReader.NoteObject(object__instance, source);
                            }
                            // Any field number outside 1 to 3 is stored raw on the instance so the
                            // Write above can emit it again.
                            source.AppendExtensionData(object__instance);
                        }
                        else
                        {
                            if (object__instance == null)
                            {
                                object__instance = new global::proto.AccountFriend();
                                global::ProtoBuf.ProtoReader.NoteObject(object__instance, source);
                            }
                            // Each string field is assigned only when ReadString returns non-null;
                            // a repeated field keeps its last such value.
                            string text = source.ReadString();
                            if (text != null)
                            {
                                object__instance.account_picture = text;
                            }
                        }
                    }
                    else
                    {
                        if (object__instance == null)
                        {
                            object__instance = new global::proto.AccountFriend();
                            global::ProtoBuf.ProtoReader.NoteObject(object__instance, source);
                        }
                        string text2 = source.ReadString();
                        if (text2 != null)
                        {
                            object__instance.account_name = text2;
                        }
                    }
                }
                else
                {
                    if (object__instance == null)
                    {
                        object__instance = new global::proto.AccountFriend();
                        global::ProtoBuf.ProtoReader.NoteObject(object__instance, source);
                    }
                    string text3 = source.ReadString();
                    if (text3 != null)
                    {
                        object__instance.account_id = text3;
                    }
                }
            }
            // An AccountFriend read from zero bytes still comes back as a new registered instance
            // rather than null.
            if (object__instance == null)
            {
                object__instance = new global::proto.AccountFriend();
                global::ProtoBuf.ProtoReader.NoteObject(object__instance, source);
            }
            return object__instance;
        }
    }
}
