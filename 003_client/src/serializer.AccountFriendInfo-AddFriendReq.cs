/*
 * Converts account, achievement and friend-request messages to and from the protocol buffers wire
 * format through protobuf-net's ProtoWriter and ProtoReader, with a static Write overload per
 * message type and a matching Read for all but AddFriendReq. Each Write emits a field header and
 * value only for members that differ from their default. Nested messages are written by recursing
 * into the overload chosen by the value's static type, inside a length-prefixed sub-item. Write
 * then finishes by replaying any unrecognized fields kept on the object. Each Read loops over
 * field headers until the reader reports none left, creates its target lazily when given null,
 * assigns recognized fields, and keeps unrecognized ones as extension data so a later Write emits
 * them again.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using proto;

namespace client
{
    public sealed partial class serializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Serializes an AccountFriendInfo as fields 1 to 4. For uid 5, account_type 0,
        /// account_name "Bo" and a null picture, the output is key 8 then varint 5, then key 26,
        /// length 2 and the two characters; fields 2 and 4 are left out.
        /// </summary>
        private static void Write(global::proto.AccountFriendInfo instance, global::ProtoBuf.ProtoWriter dest)
        {
            global::proto.AccountFriendInfo obj = instance;
            // Only the exact type is accepted. A derived instance throws through
            // ThrowUnexpectedSubtype instead of being written as the base type, whose members are
            // all this method writes. A null instance fails on GetType before any byte is written.
            if(instance.GetType() != typeof(global::proto.AccountFriendInfo))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.AccountFriendInfo), instance.GetType());
            {
                ulong val = obj.uid;
                // Zero is the default and is left off the wire entirely. A reader then sees no
                // field 1 and keeps whatever uid its target object already holds.
                if(val != default(ulong))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteUInt64(val, dest);
                }
            }
            {
                int val = obj.account_type;
                // account_type is a signed int written as a plain varint rather than a zigzag one.
                // A negative value is therefore sign-extended and takes ten bytes, while small
                // positive values take one.
                if(val != default(int))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                string val = obj.account_name;
                // Null and empty strings are both skipped by the two checks. After a round trip
                // either one comes back as whatever the reader's instance started with, since the
                // wire cannot tell them apart.
                if(val != default(string))
                {
                    if(val != "")
                    {
                        // Key 26 is field 3 shifted left by three bits with wire type 2
                        // (length-delimited) in the low bits. The string then goes out as a UTF-8
                        // byte count followed by the bytes.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.ProtoWriter.WriteString(val, dest);
                    }
                }
            }
            {
                string val = obj.account_picture;
                if(val != default(string))
                {
                    if(val != "")
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.ProtoWriter.WriteString(val, dest);
                    }
                }
            }
            // Fields that a previous Read did not recognize are appended after the known ones. A
            // message can therefore pass through this code without losing fields outside 1 to 4.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Fills instance, or a new AccountFriendInfo when instance is null, from the reader's
        /// current message and returns it. Fields may arrive in any order and may repeat; a later
        /// occurrence of a scalar field simply overwrites the earlier value.
        /// </summary>
        private static global::proto.AccountFriendInfo Read(global::proto.AccountFriendInfo instance, global::ProtoBuf.ProtoReader source)
        {
            global::proto.AccountFriendInfo obj = instance;
            int fieldNumber;
            // ReadFieldHeader returns zero or less at the end of the input or of the enclosing
            // sub-item. That is what ends this loop when the method is called for a nested
            // message.
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                    case 1:
                    {
                        // The object is only created once a field actually arrives. NoteObject
                        // registers the new object with the reader before any of its fields are
                        // filled.
                        if(obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.AccountFriendInfo(), source);
                        {
                            // A varint such as 0x96 0x01 decodes as 22 from the low seven bits of
                            // the first byte plus 1 times 128 from the second, giving uid 150.
                            ulong val = source.ReadUInt64();
                            obj.uid = val;
                        }
                        break;
                    }
                    case 2:
                    {
                        if(obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.AccountFriendInfo(), source);
                        {
                            int val = source.ReadInt32();
                            obj.account_type = val;
                        }
                        break;
                    }
                    case 3:
                    {
                        if(obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.AccountFriendInfo(), source);
                        string val = source.ReadString();
                        // A null result leaves the existing account_name untouched rather than
                        // clearing it.
                        if(val != null)
                            obj.account_name = val;
                        break;
                    }
                    case 4:
                    {
                        if(obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.AccountFriendInfo(), source);
                        string val = source.ReadString();
                        // Same rule as field 3: only a non-null string replaces account_picture.
                        if(val != null)
                            obj.account_picture = val;
                        break;
                    }
                    // Any field number other than 1 to 4 is stored as raw extension data on the
                    // object instead of being dropped, so the matching Write can emit it again.
                    default:
                    {
                        if(obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.AccountFriendInfo(), source);
                        source.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            // An empty message never enters the loop body, so the object is made here when the
            // caller passed null. The result is therefore never null, and an empty payload yields
            // an object with every member at its initial value.
            if(obj == null)
                global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.AccountFriendInfo(), source);
            return obj;
        }

        /// <summary>
        /// Writes the single auth_account member as field 1, a length-delimited sub-message. A null
        /// auth_account produces no bytes apart from any stored extension data.
        /// </summary>
        private static void Write(global::proto.AccountGetMyAccountsReq instance, global::ProtoBuf.ProtoWriter dest)
        {
            global::proto.AccountGetMyAccountsReq obj = instance;
            if(instance.GetType() != typeof(global::proto.AccountGetMyAccountsReq))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.AccountGetMyAccountsReq), instance.GetType());
            {
                global::proto.AuthAccount val = obj.auth_account;
                // Only non-null nested messages are written, so the nested Write is never handed
                // null.
                if(val != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem and EndSubItem bracket the nested body so the writer can place
                    // its byte length in front of it. Each token must be closed by its own
                    // EndSubItem, in nesting order, or the length prefixes and everything after
                    // them are wrong.
                    global::ProtoBuf.SubItemToken token_val = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                    // Overload resolution on the static type AuthAccount selects the AuthAccount
                    // Write, not this method, for the nested body.
                    Write(val, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token_val, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads an AccountGetMyAccountsReq whose only known field is the nested auth_account.
        /// Every other field is kept as extension data.
        /// </summary>
        private static global::proto.AccountGetMyAccountsReq Read(global::proto.AccountGetMyAccountsReq instance, global::ProtoBuf.ProtoReader source)
        {
            global::proto.AccountGetMyAccountsReq obj = instance;
            int fieldNumber;
            global::ProtoBuf.SubItemToken token;
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                    case 1:
                    {
                        if(obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.AccountGetMyAccountsReq(), source);
                        // The current auth_account is handed to the nested Read. A second field 1
                        // in the same message therefore merges into the existing object instead of
                        // replacing it.
                        global::proto.AuthAccount val = obj.auth_account;
                        // StartSubItem reads the length prefix and limits the nested Read to that
                        // many bytes, so the nested loop stops at the sub-message boundary.
                        // EndSubItem with the same token then returns the reader to the outer
                        // message.
                        token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::proto.AuthAccount readvalue = Read(val, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // A null result would leave the existing auth_account in place.
                        if(readvalue != null)
                            obj.auth_account = readvalue;
                        break;
                    }
                    default:
                    {
                        if(obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.AccountGetMyAccountsReq(), source);
                        source.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if(obj == null)
                global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.AccountGetMyAccountsReq(), source);
            return obj;
        }

        /// <summary>
        /// Writes ret as field 1, each account key as its own field 2 sub-message, and uid as field
        /// 3.
        /// </summary>
        private static void Write(global::proto.AccountGetMyAccountsRsp instance, global::ProtoBuf.ProtoWriter dest)
        {
            global::proto.AccountGetMyAccountsRsp obj = instance;
            if(instance.GetType() != typeof(global::proto.AccountGetMyAccountsRsp))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.AccountGetMyAccountsRsp), instance.GetType());
            {
                global::proto.Ret val = obj.ret;
                if(val != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token_val = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                    Write(val, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token_val, dest);
                }
            }
            {
                global::System.Collections.Generic.List<global::proto.AccountKey> val = obj.account_keys;
                // A null list and an empty list both write nothing, so a reader cannot tell them
                // apart.
                if(val != null)
                {
                    // The list is walked with its struct enumerator, which is disposed in the
                    // finally block. Adding or removing items while this loop runs makes MoveNext
                    // throw.
                    global::System.Collections.Generic.List<global::proto.AccountKey>.Enumerator en = val.GetEnumerator();
                    try
                    {
                        while(en.MoveNext())
                        {
                            // Each element gets its own header. Three keys give three separate
                            // length-delimited entries, each starting with key 18 (field 2, wire
                            // type 2), rather than one combined block.
                            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                            global::proto.AccountKey elem = en.Current;
                            global::ProtoBuf.SubItemToken token_elem = global::ProtoBuf.ProtoWriter.StartSubItem(elem, dest);
                            // A null element makes this write throw, at the latest at the GetType
                            // call in the AccountKey Write, so the list must hold no nulls.
                            Write(elem, dest);
                            global::ProtoBuf.ProtoWriter.EndSubItem(token_elem, dest);
                        }
                    }
                    finally
                    {
                        en.Dispose();
                    }
                }
            }
            {
                ulong val = obj.uid;
                if(val != default(ulong))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                    // uid is unsigned and written as a varint, so values up to 127 take one byte
                    // and the largest ulong takes ten.
                    global::ProtoBuf.ProtoWriter.WriteUInt64(val, dest);
                }
            }
            // Any stored extension data goes out after field 3.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads ret, the repeated account keys and uid, merging into instance when one is
        /// supplied.
        /// </summary>
        private static global::proto.AccountGetMyAccountsRsp Read(global::proto.AccountGetMyAccountsRsp instance, global::ProtoBuf.ProtoReader source)
        {
            global::proto.AccountGetMyAccountsRsp obj = instance;
            int fieldNumber;
            global::ProtoBuf.SubItemToken token;
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                    case 1:
                    {
                        if(obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.AccountGetMyAccountsRsp(), source);
                        // As with auth_account in the request, the current ret is passed in so
                        // repeated field 1 entries merge into one Ret.
                        global::proto.Ret val = obj.ret;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::proto.Ret readvalue = Read(val, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if(readvalue != null)
                            obj.ret = readvalue;
                        break;
                    }
                    case 2:
                    {
                        if(obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.AccountGetMyAccountsRsp(), source);
                        // Elements are appended to the list already held in account_keys. Reading
                        // into an existing object therefore adds to its keys rather than replacing
                        // them.
                        global::System.Collections.Generic.List<global::proto.AccountKey> val = obj.account_keys;
                        if(val == null)
                            val = new global::System.Collections.Generic.List<global::proto.AccountKey>();
                        // source.FieldNumber is the number of the header just consumed, here 2. It
                        // is saved so the inner loop can keep taking entries with that same
                        // number.
                        int num2 = source.FieldNumber;
                        do
                        {
                            token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing null makes every element a fresh AccountKey, so no values
                            // carry over from one element to the next.
                            global::proto.AccountKey elem = Read((global::proto.AccountKey)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            val.Add(elem);
                        }
                        while(source.TryReadFieldHeader(num2));
                        break;
                    }
                    case 3:
                    {
                        if(obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.AccountGetMyAccountsRsp(), source);
                        {
                            // A later field 3 overwrites an earlier one; without any field 3, uid
                            // keeps its prior value.
                            ulong val = source.ReadUInt64();
                            obj.uid = val;
                        }
                        break;
                    }
                    default:
                    {
                        if(obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.AccountGetMyAccountsRsp(), source);
                        source.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if(obj == null)
                global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.AccountGetMyAccountsRsp(), source);
            return obj;
        }

        /// <summary>
        /// Writes the auth_account to look up as field 1. Like AccountGetMyAccountsReq, it has no
        /// scalar members.
        /// </summary>
        private static void Write(global::proto.AccountGetUidByAccountReq instance, global::ProtoBuf.ProtoWriter dest)
        {
            global::proto.AccountGetUidByAccountReq obj = instance;
            if(instance.GetType() != typeof(global::proto.AccountGetUidByAccountReq))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.AccountGetUidByAccountReq), instance.GetType());
            {
                global::proto.AuthAccount val = obj.auth_account;
                if(val != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token_val = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                    Write(val, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token_val, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads the single auth_account field, merging into any existing value; all other field
        /// numbers go to extension data.
        /// </summary>
        private static global::proto.AccountGetUidByAccountReq Read(global::proto.AccountGetUidByAccountReq instance, global::ProtoBuf.ProtoReader source)
        {
            global::proto.AccountGetUidByAccountReq obj = instance;
            int fieldNumber;
            global::ProtoBuf.SubItemToken token;
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                    case 1:
                    {
                        if(obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.AccountGetUidByAccountReq(), source);
                        global::proto.AuthAccount val = obj.auth_account;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::proto.AuthAccount readvalue = Read(val, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if(readvalue != null)
                            obj.auth_account = readvalue;
                        break;
                    }
                    default:
                    {
                        if(obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.AccountGetUidByAccountReq(), source);
                        source.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if(obj == null)
                global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.AccountGetUidByAccountReq(), source);
            return obj;
        }

        /// <summary>
        /// Writes ret, account_type, account and uid as fields 1 to 4. For a null ret, account_type
        /// 3, account "a" and uid 0, the bytes are 16, 3, then 26, 1 and the character a.
        /// </summary>
        private static void Write(global::proto.AccountGetUidByAccountRsp instance, global::ProtoBuf.ProtoWriter dest)
        {
            global::proto.AccountGetUidByAccountRsp obj = instance;
            if(instance.GetType() != typeof(global::proto.AccountGetUidByAccountRsp))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.AccountGetUidByAccountRsp), instance.GetType());
            {
                global::proto.Ret val = obj.ret;
                if(val != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token_val = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                    Write(val, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token_val, dest);
                }
            }
            {
                // Here account_type is a uint, unlike the signed one in AccountFriendInfo. It goes
                // through the UInt32 calls on both sides and never takes the ten-byte negative
                // form.
                uint val = obj.account_type;
                if(val != default(uint))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
                }
            }
            {
                string val = obj.account;
                if(val != default(string))
                {
                    // As elsewhere, an empty account string is omitted, the same as null.
                    if(val != "")
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.ProtoWriter.WriteString(val, dest);
                    }
                }
            }
            {
                ulong val = obj.uid;
                if(val != default(ulong))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteUInt64(val, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads the four fields written above in any order; each case assigns only its own member,
        /// so absent fields keep their prior values.
        /// </summary>
        private static global::proto.AccountGetUidByAccountRsp Read(global::proto.AccountGetUidByAccountRsp instance, global::ProtoBuf.ProtoReader source)
        {
            global::proto.AccountGetUidByAccountRsp obj = instance;
            int fieldNumber;
            global::ProtoBuf.SubItemToken token;
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                    case 1:
                    {
                        if(obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.AccountGetUidByAccountRsp(), source);
                        global::proto.Ret val = obj.ret;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::proto.Ret readvalue = Read(val, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if(readvalue != null)
                            obj.ret = readvalue;
                        break;
                    }
                    case 2:
                    {
                        if(obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.AccountGetUidByAccountRsp(), source);
                        {
                            // The type read here must stay in step with the WriteUInt32 used for
                            // field 2 in the Write above.
                            uint val = source.ReadUInt32();
                            obj.account_type = val;
                        }
                        break;
                    }
                    case 3:
                    {
                        if(obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.AccountGetUidByAccountRsp(), source);
                        string val = source.ReadString();
                        // Only a non-null string replaces account.
                        if(val != null)
                            obj.account = val;
                        break;
                    }
                    case 4:
                    {
                        if(obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.AccountGetUidByAccountRsp(), source);
                        {
                            ulong val = source.ReadUInt64();
                            obj.uid = val;
                        }
                        break;
                    }
                    default:
                    {
                        if(obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.AccountGetUidByAccountRsp(), source);
                        source.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if(obj == null)
                global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.AccountGetUidByAccountRsp(), source);
            return obj;
        }

        /// <summary>
        /// Encodes one entry of the list that AccountGetMyAccountsRsp writes under field 2. A key
        /// with type 0 and an empty id produces zero body bytes, which is still a valid empty
        /// sub-message.
        /// </summary>
        private static void Write(global::proto.AccountKey instance, global::ProtoBuf.ProtoWriter dest)
        {
            global::proto.AccountKey obj = instance;
            if(instance.GetType() != typeof(global::proto.AccountKey))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.AccountKey), instance.GetType());
            {
                uint val = obj.account_type;
                if(val != default(uint))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
                }
            }
            {
                string val = obj.account_id;
                if(val != default(string))
                {
                    // An empty account_id is dropped along with null, so a key with an empty id
                    // reads back with account_id at its initial value.
                    if(val != "")
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.ProtoWriter.WriteString(val, dest);
                    }
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// The list reader calls this with null, so each call builds a new AccountKey. An empty
        /// sub-message still yields an object through the fallback after the loop.
        /// </summary>
        private static global::proto.AccountKey Read(global::proto.AccountKey instance, global::ProtoBuf.ProtoReader source)
        {
            global::proto.AccountKey obj = instance;
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                    case 1:
                    {
                        if(obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.AccountKey(), source);
                        {
                            // account_type arrives as an unsigned varint, matching WriteUInt32 in
                            // the AccountKey Write.
                            uint val = source.ReadUInt32();
                            obj.account_type = val;
                        }
                        break;
                    }
                    case 2:
                    {
                        if(obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.AccountKey(), source);
                        string val = source.ReadString();
                        if(val != null)
                            obj.account_id = val;
                        break;
                    }
                    default:
                    {
                        if(obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.AccountKey(), source);
                        source.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if(obj == null)
                global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.AccountKey(), source);
            return obj;
        }

        /// <summary>
        /// Writes the source account as field 1 and the destination as field 2, each as its own
        /// sub-message. Either one is omitted when null.
        /// </summary>
        private static void Write(global::proto.AccountTransferAccountReq instance, global::ProtoBuf.ProtoWriter dest)
        {
            global::proto.AccountTransferAccountReq obj = instance;
            if(instance.GetType() != typeof(global::proto.AccountTransferAccountReq))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.AccountTransferAccountReq), instance.GetType());
            {
                global::proto.AuthAccount val = obj.src_auth_account;
                if(val != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token_val = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                    Write(val, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token_val, dest);
                }
            }
            {
                // The destination goes out as its own bracketed sub-item with a separate token,
                // after the source one has been closed.
                global::proto.AuthAccount val = obj.dst_auth_account;
                if(val != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token_val = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                    Write(val, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token_val, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Fields 1 and 2 share the AuthAccount type but fill separate members. Each merges into
        /// its own current value, so swapping the field numbers would swap source and destination.
        /// </summary>
        private static global::proto.AccountTransferAccountReq Read(global::proto.AccountTransferAccountReq instance, global::ProtoBuf.ProtoReader source)
        {
            global::proto.AccountTransferAccountReq obj = instance;
            int fieldNumber;
            global::ProtoBuf.SubItemToken token;
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                    case 1:
                    {
                        if(obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.AccountTransferAccountReq(), source);
                        global::proto.AuthAccount val = obj.src_auth_account;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::proto.AuthAccount readvalue = Read(val, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if(readvalue != null)
                            obj.src_auth_account = readvalue;
                        break;
                    }
                    case 2:
                    {
                        if(obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.AccountTransferAccountReq(), source);
                        // The current dst_auth_account is passed in so repeated field 2 entries
                        // merge, exactly as field 1 does for the source.
                        global::proto.AuthAccount val = obj.dst_auth_account;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::proto.AuthAccount readvalue = Read(val, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if(readvalue != null)
                            obj.dst_auth_account = readvalue;
                        break;
                    }
                    default:
                    {
                        if(obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.AccountTransferAccountReq(), source);
                        source.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if(obj == null)
                global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.AccountTransferAccountReq(), source);
            return obj;
        }

        /// <summary>
        /// Writes ret, then the source and destination type-and-name pairs as fields 2 to 5, then
        /// uid as field 6. For uid 300 the tail is key 48 followed by varint bytes 0xAC 0x02: the
        /// low seven bits give 44 with the continuation bit set, and the second byte holds 2.
        /// </summary>
        private static void Write(global::proto.AccountTransferAccountRsp instance, global::ProtoBuf.ProtoWriter dest)
        {
            global::proto.AccountTransferAccountRsp obj = instance;
            if(instance.GetType() != typeof(global::proto.AccountTransferAccountRsp))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.AccountTransferAccountRsp), instance.GetType());
            {
                global::proto.Ret val = obj.ret;
                if(val != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token_val = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                    Write(val, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token_val, dest);
                }
            }
            {
                // A zero source type is omitted, like every other default member here.
                uint val = obj.src_account_type;
                if(val != default(uint))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
                }
            }
            {
                string val = obj.src_account;
                if(val != default(string))
                {
                    if(val != "")
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.ProtoWriter.WriteString(val, dest);
                    }
                }
            }
            {
                // The destination type follows the same uint varint rule as the source type, under
                // field 4.
                uint val = obj.dst_account_type;
                if(val != default(uint))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
                }
            }
            {
                string val = obj.dst_account;
                if(val != default(string))
                {
                    if(val != "")
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.ProtoWriter.WriteString(val, dest);
                    }
                }
            }
            {
                // uid is written last, as field 6, after all the name and type fields.
                ulong val = obj.uid;
                if(val != default(ulong))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteUInt64(val, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads the six known fields of AccountTransferAccountRsp in whatever order they arrive;
        /// any other number is kept as extension data.
        /// </summary>
        private static global::proto.AccountTransferAccountRsp Read(global::proto.AccountTransferAccountRsp instance, global::ProtoBuf.ProtoReader source)
        {
            global::proto.AccountTransferAccountRsp obj = instance;
            int fieldNumber;
            global::ProtoBuf.SubItemToken token;
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                    case 1:
                    {
                        if(obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.AccountTransferAccountRsp(), source);
                        global::proto.Ret val = obj.ret;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::proto.Ret readvalue = Read(val, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if(readvalue != null)
                            obj.ret = readvalue;
                        break;
                    }
                    case 2:
                    {
                        if(obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.AccountTransferAccountRsp(), source);
                        {
                            uint val = source.ReadUInt32();
                            // Fields 2 and 4 both carry account types but land in different
                            // members, so their case numbers must match the Write's field numbers
                            // exactly.
                            obj.src_account_type = val;
                        }
                        break;
                    }
                    case 3:
                    {
                        if(obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.AccountTransferAccountRsp(), source);
                        string val = source.ReadString();
                        if(val != null)
                            obj.src_account = val;
                        break;
                    }
                    case 4:
                    {
                        if(obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.AccountTransferAccountRsp(), source);
                        {
                            uint val = source.ReadUInt32();
                            obj.dst_account_type = val;
                        }
                        break;
                    }
                    case 5:
                    {
                        if(obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.AccountTransferAccountRsp(), source);
                        string val = source.ReadString();
                        // Only a non-null string replaces dst_account, mirroring the source name
                        // in case 3.
                        if(val != null)
                            obj.dst_account = val;
                        break;
                    }
                    case 6:
                    {
                        if(obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.AccountTransferAccountRsp(), source);
                        {
                            ulong val = source.ReadUInt64();
                            // A missing field 6 leaves uid at its prior value, which for a fresh
                            // object is its initial value.
                            obj.uid = val;
                        }
                        break;
                    }
                    default:
                    {
                        if(obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.AccountTransferAccountRsp(), source);
                        source.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if(obj == null)
                global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.AccountTransferAccountRsp(), source);
            return obj;
        }

        /// <summary>
        /// Writes achievement_id, title and completed_time as fields 1 to 3, skipping zeros and
        /// empty titles.
        /// </summary>
        private static void Write(global::proto.AchievementItem instance, global::ProtoBuf.ProtoWriter dest)
        {
            global::proto.AchievementItem obj = instance;
            if(instance.GetType() != typeof(global::proto.AchievementItem))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.AchievementItem), instance.GetType());
            {
                uint val = obj.achievement_id;
                if(val != default(uint))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
                }
            }
            {
                string val = obj.title;
                if(val != default(string))
                {
                    if(val != "")
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.ProtoWriter.WriteString(val, dest);
                    }
                }
            }
            {
                // completed_time is an unsigned varint, so values up to 127 take one byte and the
                // full uint range takes up to five. A zero time is omitted and reads back as
                // whatever the target already holds.
                uint val = obj.completed_time;
                if(val != default(uint))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads an AchievementItem. As in every Read here, the object is created on the first
        /// field or after the loop, so the result is never null.
        /// </summary>
        private static global::proto.AchievementItem Read(global::proto.AchievementItem instance, global::ProtoBuf.ProtoReader source)
        {
            global::proto.AchievementItem obj = instance;
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                    case 1:
                    {
                        if(obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.AchievementItem(), source);
                        {
                            uint val = source.ReadUInt32();
                            obj.achievement_id = val;
                        }
                        break;
                    }
                    case 2:
                    {
                        if(obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.AchievementItem(), source);
                        string val = source.ReadString();
                        // Only a non-null string replaces title.
                        if(val != null)
                            obj.title = val;
                        break;
                    }
                    case 3:
                    {
                        if(obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.AchievementItem(), source);
                        {
                            // Reads field 3 with the same unsigned width that the Write used for
                            // completed_time.
                            uint val = source.ReadUInt32();
                            obj.completed_time = val;
                        }
                        break;
                    }
                    default:
                    {
                        if(obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.AchievementItem(), source);
                        source.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if(obj == null)
                global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.AchievementItem(), source);
            return obj;
        }

        /// <summary>
        /// Writes friend_uid as field 1 and is_del_friend as field 2. For friend_uid 7 with the
        /// flag false, the whole message is the bytes 8 and 7; setting the flag appends 16 and 1.
        /// </summary>
        private static void Write(global::proto.AddFriendReq instance, global::ProtoBuf.ProtoWriter dest)
        {
            global::proto.AddFriendReq obj = instance;
            if(instance.GetType() != typeof(global::proto.AddFriendReq))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.AddFriendReq), instance.GetType());
            {
                ulong val = obj.friend_uid;
                if(val != default(ulong))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteUInt64(val, dest);
                }
            }
            {
                bool val = obj.is_del_friend;
                // Only true is written, as the varint 1. False is the default and is left off, so
                // a reader sees no field 2 at all.
                if(val != default(bool))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
                }
            }
            // Extension data held on the request is replayed after both known fields, as in the
            // other Write methods.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
    }
}
