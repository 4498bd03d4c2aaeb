/*
 * Encodes and decodes a set of request and response messages in the protobuf wire format as static
 * Read and Write overloads on a TypeModel subclass, chosen by the message's static type. Each
 * Write rejects subclasses, emits fields in ascending field-number order, skips zero, false, null
 * and empty-string values, and writes nested messages as length-delimited sub-items through the
 * overload for that nested type. Each Read loops over field headers until the reader reports 0,
 * creates its target lazily, routes known field numbers to members and keeps unknown ones as
 * extension data. Every nested call sits between StartSubItem and EndSubItem, which must stay
 * paired so the length prefix and the reader's end limit line up.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace client {
  public sealed partial class serializer:TypeModel {
    /// <summary>
    /// Decodes an AddFriendReq from field 1 (friend_uid, varint) and field 2 (is_del_friend, varint
    /// bool); a non-null obj is filled in place, so fields already set on it survive unless the
    /// stream carries them again.
    /// </summary>
    private static proto.AddFriendReq Read( proto.AddFriendReq obj,ProtoReader reader ) {
      int num;
      // ReadFieldHeader returns 0 at the end of the stream or at the limit of the current
      // sub-item, which is what ends the loop when this method is called for a nested message.
      while( ( num = reader.ReadFieldHeader( ) )>0 ) {
        switch( num ) {
case 1: {
            if(obj==null) {
              // The object is only built once a field arrives, and NoteObject registers it with
              // the reader before any member is set on it.
              global::proto.AddFriendReq tmp=new proto.AddFriendReq();ProtoReader.NoteObject( tmp,reader );
              obj=tmp;
            }
            // A friend_uid of 5 arrives as the header byte 0x10 (field 2 would be 0x10 here only
            // for the response; for field 1 varint it is 0x08) followed by the varint byte 0x05.
            ulong val46=reader.ReadUInt64();
            obj.friend_uid=val46;
            break;
          }
        case 2: {
            if(obj==null) {
              global::proto.AddFriendReq tmp=new proto.AddFriendReq();ProtoReader.NoteObject( tmp,reader );
              obj=tmp;
            }
            bool val47=reader.ReadBoolean();
            obj.is_del_friend=val47;
            break;
          }
        // Unknown field numbers are not dropped: the raw field is stored on the object through
        // IExtensible, so the message type must implement that interface or the cast throws.
        default: {
            if(obj==null) {
              global::proto.AddFriendReq tmp=new proto.AddFriendReq();ProtoReader.NoteObject( tmp,reader );
              obj=tmp;
            }
            reader.AppendExtensionData( (IExtensible)obj );
            break;
          }
        }
      }
      // A message with no fields never enters the switch, so this guarantees the caller still gets
      // a non-null, default-valued instance.
      if(obj==null) {
        global::proto.AddFriendReq tmp=new proto.AddFriendReq();ProtoReader.NoteObject( tmp,reader );
        obj=tmp;
      }
      return obj;
    }
    /// <summary>
    /// Encodes an AddFriendRsp; its numbering differs from the request: ret is field 1, friend_uid
    /// field 2 and is_del_friend field 3.
    /// </summary>
    private static void Write( proto.AddFriendRsp obj,ProtoWriter writer ) {
      // The exact-type check makes a derived instance fail instead of being written with only the
      // base fields.
      if(obj.GetType()!=typeof( proto.AddFriendRsp )) TypeModel.ThrowUnexpectedSubtype( typeof( proto.AddFriendRsp ),obj.GetType());
      proto.Ret val48 = obj.ret;
      if( val48!=null ) {
        // WireType.String is the length-delimited wire type, so the header for field 1 is the
        // single byte 0x0A, followed by the nested message's length and bytes.
        ProtoWriter.WriteFieldHeader( 1,WireType.String,writer );
        // StartSubItem opens a length-prefixed region for the nested Ret; EndSubItem must follow
        // the nested Write so the prefix matches the bytes actually written.
        SubItemToken token=ProtoWriter.StartSubItem( val48,writer );
        
    Write( val48,writer );
        ProtoWriter.EndSubItem( token,writer );
      }
      ulong val49 = obj.friend_uid;
      // Zero is the default and is omitted, so a reader sees no field 2 and keeps friend_uid at
      // whatever the constructor set; a value of 5 becomes the bytes 0x10 0x05.
      if( val49!=0ul ) {
        ProtoWriter.WriteFieldHeader( 2,WireType.Variant,writer );
        ProtoWriter.WriteUInt64( val49,writer );
      }
      bool val50 = obj.is_del_friend;
      // Only true is written (as 0x18 0x01); false produces no bytes at all.
      if(val50) {
        ProtoWriter.WriteFieldHeader( 3,WireType.Variant,writer );
        ProtoWriter.WriteBoolean( val50,writer );
      }
      // Re-emits unknown fields captured by an earlier Read into this object, after the known
      // fields, so a decode and re-encode keeps them.
      ProtoWriter.AppendExtensionData( (IExtensible)obj,writer );
    }
    /// <summary>
    /// Decodes an AddFriendRsp with ret as field 1, friend_uid as field 2 and is_del_friend as
    /// field 3, matching the Write above.
    /// </summary>
    private static proto.AddFriendRsp Read( proto.AddFriendRsp obj,ProtoReader reader ) {
      int num;
      while( ( num = reader.ReadFieldHeader( ) )>0 ) {
        switch( num ) {
case 1: {
            if(obj==null) {
              global::proto.AddFriendRsp tmp=new proto.AddFriendRsp();ProtoReader.NoteObject( tmp,reader );
              obj=tmp;
            }
            
      // The current ret is handed to the nested Read so a second occurrence of field 1 merges into
      // the same Ret rather than replacing it.
      proto.Ret val43=obj.ret;
      SubItemToken token=ProtoReader.StartSubItem( reader );
      proto.Ret val44=Read( val43,reader );
      ProtoReader.EndSubItem( token,reader );
      proto.Ret val45=val44;
      // The result replaces ret only when non-null, so an existing value is never cleared by this
      // step.
      if( val45!=null ) obj.ret=val45;
            
            break;
          }
        case 2: {
            if(obj==null) {
              global::proto.AddFriendRsp tmp=new proto.AddFriendRsp();ProtoReader.NoteObject( tmp,reader );
              obj=tmp;
            }
            ulong val46=reader.ReadUInt64();
            obj.friend_uid=val46;
            break;
          }
        case 3: {
            if(obj==null) {
              global::proto.AddFriendRsp tmp=new proto.AddFriendRsp();ProtoReader.NoteObject( tmp,reader );
              obj=tmp;
            }
            bool val47=reader.ReadBoolean();
            obj.is_del_friend=val47;
            break;
          }
        default: {
            if(obj==null) {
              global::proto.AddFriendRsp tmp=new proto.AddFriendRsp();ProtoReader.NoteObject( tmp,reader );
              obj=tmp;
            }
            reader.AppendExtensionData( (IExtensible)obj );
            break;
          }
        }
      }
      if(obj==null) {
        global::proto.AddFriendRsp tmp=new proto.AddFriendRsp();ProtoReader.NoteObject( tmp,reader );
        obj=tmp;
      }
      return obj;
    }
    /// <summary>
    /// Encodes an AddInformReq: game_uid and crime_uid as uint64 varints in fields 1 and 2,
    /// inform_type_flag as a uint32 varint in field 3, and inform_content as a string in field 4.
    /// </summary>
    private static void Write( proto.AddInformReq obj,ProtoWriter writer ) {
      if(obj.GetType()!=typeof( proto.AddInformReq )) TypeModel.ThrowUnexpectedSubtype( typeof( proto.AddInformReq ),obj.GetType());
      ulong val51 = obj.game_uid;
      if( val51!=0ul ) {
        ProtoWriter.WriteFieldHeader( 1,WireType.Variant,writer );
        ProtoWriter.WriteUInt64( val51,writer );
      }
      ulong val52 = obj.crime_uid;
      if( val52!=0ul ) {
        ProtoWriter.WriteFieldHeader( 2,WireType.Variant,writer );
        ProtoWriter.WriteUInt64( val52,writer );
      }
      uint val53 = obj.inform_type_flag;
      if( val53!=0u ) {
        ProtoWriter.WriteFieldHeader( 3,WireType.Variant,writer );
        ProtoWriter.WriteUInt32( val53,writer );
      }
      string val54 = obj.inform_content;
      // Both null and the empty string are skipped, so after a round trip an empty inform_content
      // comes back as whatever default the constructor gives it.
      if( val54!=null && val54!="" ) {
        ProtoWriter.WriteFieldHeader( 4,WireType.String,writer );
        ProtoWriter.WriteString( val54,writer );
      }
      ProtoWriter.AppendExtensionData( (IExtensible)obj,writer );
    }
    /// <summary>
    /// Decodes an AddInformReq with the same four field numbers as the Write above; fields can
    /// arrive in any order and a repeated scalar field simply overwrites the earlier value.
    /// </summary>
    private static proto.AddInformReq Read( proto.AddInformReq obj,ProtoReader reader ) {
      int num;
      while( ( num = reader.ReadFieldHeader( ) )>0 ) {
        switch( num ) {
case 1: {
            if(obj==null) {
              global::proto.AddInformReq tmp=new proto.AddInformReq();ProtoReader.NoteObject( tmp,reader );
              obj=tmp;
            }
            ulong val46=reader.ReadUInt64();
            obj.game_uid=val46;
            break;
          }
        case 2: {
            if(obj==null) {
              global::proto.AddInformReq tmp=new proto.AddInformReq();ProtoReader.NoteObject( tmp,reader );
              obj=tmp;
            }
            ulong val47=reader.ReadUInt64();
            obj.crime_uid=val47;
            break;
          }
        case 3: {
            if(obj==null) {
              global::proto.AddInformReq tmp=new proto.AddInformReq();ProtoReader.NoteObject( tmp,reader );
              obj=tmp;
            }
            // ReadUInt32 reads the varint as unsigned, so a flag value such as 0x80000000 keeps
            // its top bit without sign issues.
            uint val48=reader.ReadUInt32();obj.inform_type_flag=(uint)val48;
            break;
          }
        case 4: {
            if(obj==null) {
              global::proto.AddInformReq tmp=new proto.AddInformReq();ProtoReader.NoteObject( tmp,reader );
              obj=tmp;
            }
            
      // The string is assigned only when non-null, leaving any earlier inform_content untouched
      // otherwise.
      string val49=reader.ReadString();
      if( val49!=null ) obj.inform_content=val49;
            
            break;
          }
        default: {
            if(obj==null) {
              global::proto.AddInformReq tmp=new proto.AddInformReq();ProtoReader.NoteObject( tmp,reader );
              obj=tmp;
            }
            reader.AppendExtensionData( (IExtensible)obj );
            break;
          }
        }
      }
      if(obj==null) {
        global::proto.AddInformReq tmp=new proto.AddInformReq();ProtoReader.NoteObject( tmp,reader );
        obj=tmp;
      }
      return obj;
    }
    /// <summary>
    /// Encodes an AddInformRsp, whose only known field is the nested ret in field 1.
    /// </summary>
    private static void Write( proto.AddInformRsp obj,ProtoWriter writer ) {
      if(obj.GetType()!=typeof( proto.AddInformRsp )) TypeModel.ThrowUnexpectedSubtype( typeof( proto.AddInformRsp ),obj.GetType());
      proto.Ret val55 = obj.ret;
      if( val55!=null ) {
        ProtoWriter.WriteFieldHeader( 1,WireType.String,writer );
        SubItemToken token=ProtoWriter.StartSubItem( val55,writer );
        
    Write( val55,writer );
        ProtoWriter.EndSubItem( token,writer );
      }
      ProtoWriter.AppendExtensionData( (IExtensible)obj,writer );
    }
    /// <summary>
    /// Decodes an AddInformRsp; besides the nested ret in field 1, every other field number is kept
    /// as extension data.
    /// </summary>
    private static proto.AddInformRsp Read( proto.AddInformRsp obj,ProtoReader reader ) {
      int num;
      while( ( num = reader.ReadFieldHeader( ) )>0 ) {
        switch( num ) {
case 1: {
            if(obj==null) {
              global::proto.AddInformRsp tmp=new proto.AddInformRsp();ProtoReader.NoteObject( tmp,reader );
              obj=tmp;
            }
            
      proto.Ret val43=obj.ret;
      SubItemToken token=ProtoReader.StartSubItem( reader );
      // Merges into the existing ret through the Ret overload of Read, bounded by the sub-item
      // limit that StartSubItem set.
      proto.Ret val44=Read( val43,reader );
      ProtoReader.EndSubItem( token,reader );
      proto.Ret val45=val44;
      if( val45!=null ) obj.ret=val45;
            
            break;
          }
        default: {
            if(obj==null) {
              global::proto.AddInformRsp tmp=new proto.AddInformRsp();ProtoReader.NoteObject( tmp,reader );
              obj=tmp;
            }
            reader.AppendExtensionData( (IExtensible)obj );
            break;
          }
        }
      }
      if(obj==null) {
        global::proto.AddInformRsp tmp=new proto.AddInformRsp();ProtoReader.NoteObject( tmp,reader );
        obj=tmp;
      }
      return obj;
    }
    /// <summary>
    /// Encodes an AndroidPayReq: receipt_data as raw bytes (field 1), signature and currency_type
    /// as strings (fields 2 and 3) and currency_cnt as an int32 varint (field 4).
    /// </summary>
    private static void Write( proto.AndroidPayReq obj,ProtoWriter writer ) {
      if(obj.GetType()!=typeof( proto.AndroidPayReq )) TypeModel.ThrowUnexpectedSubtype( typeof( proto.AndroidPayReq ),obj.GetType());
      byte[] val56 = obj.receipt_data;
      // Unlike the strings, bytes are skipped only when null, so an empty array is still written
      // as 0x0A 0x00 (header plus zero length).
      if( val56!=null ) {
        ProtoWriter.WriteFieldHeader( 1,WireType.String,writer );
        ProtoWriter.WriteBytes( val56,writer );
      }
      string val57 = obj.signature;
      if( val57!=null && val57!="" ) {
        ProtoWriter.WriteFieldHeader( 2,WireType.String,writer );
        ProtoWriter.WriteString( val57,writer );
      }
      string val58 = obj.currency_type;
      if( val58!=null && val58!="" ) {
        ProtoWriter.WriteFieldHeader( 3,WireType.String,writer );
        ProtoWriter.WriteString( val58,writer );
      }
      int val59 = obj.currency_cnt;
      // A negative currency_cnt is written as a sign-extended 10-byte varint under the standard
      // int32 encoding, so only non-negative counts stay short.
      if( val59!=0 ) {
        ProtoWriter.WriteFieldHeader( 4,WireType.Variant,writer );
        ProtoWriter.WriteInt32( val59,writer );
      }
      ProtoWriter.AppendExtensionData( (IExtensible)obj,writer );
    }
    /// <summary>
    /// Decodes an AndroidPayReq with the same field numbers as the Write above.
    /// </summary>
    private static proto.AndroidPayReq Read( proto.AndroidPayReq obj,ProtoReader reader ) {
      int num;
      while( ( num = reader.ReadFieldHeader( ) )>0 ) {
        switch( num ) {
case 1: {
            if(obj==null) {
              global::proto.AndroidPayReq tmp=new proto.AndroidPayReq();ProtoReader.NoteObject( tmp,reader );
              obj=tmp;
            }
            
      // AppendBytes adds the incoming bytes after any array already on obj, so a receipt_data of 3
      // bytes followed by a field 1 of 2 bytes ends as one 5-byte array rather than being
      // replaced.
      byte[] val71=ProtoReader.AppendBytes( obj.receipt_data,reader );
      if( val71!=null ) obj.receipt_data=val71;
            
            break;
          }
        case 2: {
            if(obj==null) {
              global::proto.AndroidPayReq tmp=new proto.AndroidPayReq();ProtoReader.NoteObject( tmp,reader );
              obj=tmp;
            }
            
      string val72=reader.ReadString();
      if( val72!=null ) obj.signature=val72;
            
            break;
          }
        case 3: {
            if(obj==null) {
              global::proto.AndroidPayReq tmp=new proto.AndroidPayReq();ProtoReader.NoteObject( tmp,reader );
              obj=tmp;
            }
            
      string val73=reader.ReadString();
      if( val73!=null ) obj.currency_type=val73;
            
            break;
          }
        case 4: {
            if(obj==null) {
              global::proto.AndroidPayReq tmp=new proto.AndroidPayReq();ProtoReader.NoteObject( tmp,reader );
              obj=tmp;
            }
            // ReadInt32 undoes the sign-extended encoding, so the 10-byte form of -1 reads back as
            // -1.
            int val74=reader.ReadInt32();obj.currency_cnt=(int)val74;
            break;
          }
        default: {
            if(obj==null) {
              global::proto.AndroidPayReq tmp=new proto.AndroidPayReq();ProtoReader.NoteObject( tmp,reader );
              obj=tmp;
            }
            reader.AppendExtensionData( (IExtensible)obj );
            break;
          }
        }
      }
      if(obj==null) {
        global::proto.AndroidPayReq tmp=new proto.AndroidPayReq();ProtoReader.NoteObject( tmp,reader );
        obj=tmp;
      }
      return obj;
    }
    /// <summary>
    /// Encodes an AndroidPayRsp: the nested ret in field 1 and the is_first_recharge flag in field
    /// 2, written only when true.
    /// </summary>
    private static void Write( proto.AndroidPayRsp obj,ProtoWriter writer ) {
      if(obj.GetType()!=typeof( proto.AndroidPayRsp )) TypeModel.ThrowUnexpectedSubtype( typeof( proto.AndroidPayRsp ),obj.GetType());
      proto.Ret val75 = obj.ret;
      if( val75!=null ) {
        ProtoWriter.WriteFieldHeader( 1,WireType.String,writer );
        SubItemToken token=ProtoWriter.StartSubItem( val75,writer );
        
    Write( val75,writer );
        ProtoWriter.EndSubItem( token,writer );
      }
      bool val76 = obj.is_first_recharge;
      if(val76) {
        ProtoWriter.WriteFieldHeader( 2,WireType.Variant,writer );
        ProtoWriter.WriteBoolean( val76,writer );
      }
      ProtoWriter.AppendExtensionData( (IExtensible)obj,writer );
    }
    /// <summary>
    /// Decodes an AndroidPayRsp; an absent field 2 leaves is_first_recharge at its existing value
    /// instead of setting it to false.
    /// </summary>
    private static proto.AndroidPayRsp Read( proto.AndroidPayRsp obj,ProtoReader reader ) {
      int num;
      while( ( num = reader.ReadFieldHeader( ) )>0 ) {
        switch( num ) {
case 1: {
            if(obj==null) {
              global::proto.AndroidPayRsp tmp=new proto.AndroidPayRsp();ProtoReader.NoteObject( tmp,reader );
              obj=tmp;
            }
            
      // Passing the current ret lets the nested Read fill that instance; a null here makes it
      // build a new Ret.
      proto.Ret val43=obj.ret;
      SubItemToken token=ProtoReader.StartSubItem( reader );
      proto.Ret val44=Read( val43,reader );
      ProtoReader.EndSubItem( token,reader );
      proto.Ret val45=val44;
      if( val45!=null ) obj.ret=val45;
            
            break;
          }
        case 2: {
            if(obj==null) {
              global::proto.AndroidPayRsp tmp=new proto.AndroidPayRsp();ProtoReader.NoteObject( tmp,reader );
              obj=tmp;
            }
            bool val46=reader.ReadBoolean();
            obj.is_first_recharge=val46;
            break;
          }
        default: {
            if(obj==null) {
              global::proto.AndroidPayRsp tmp=new proto.AndroidPayRsp();ProtoReader.NoteObject( tmp,reader );
              obj=tmp;
            }
            reader.AppendExtensionData( (IExtensible)obj );
            break;
          }
        }
      }
      if(obj==null) {
        global::proto.AndroidPayRsp tmp=new proto.AndroidPayRsp();ProtoReader.NoteObject( tmp,reader );
        obj=tmp;
      }
      return obj;
    }
    /// <summary>
    /// Encodes an AuthAccount in field order 1 to 8: account_type (uint32 varint), account,
    /// public_key_url, app_id (strings), timestamp (uint64 varint), then salt, signature and
    /// id_token (strings).
    /// </summary>
    private static void Write( proto.AuthAccount obj,ProtoWriter writer ) {
      if(obj.GetType()!=typeof( proto.AuthAccount )) TypeModel.ThrowUnexpectedSubtype( typeof( proto.AuthAccount ),obj.GetType());
      uint val77 = obj.account_type;
      if( val77!=0u ) {
        ProtoWriter.WriteFieldHeader( 1,WireType.Variant,writer );
        ProtoWriter.WriteUInt32( val77,writer );
      }
      string val78 = obj.account;
      if( val78!=null && val78!="" ) {
        ProtoWriter.WriteFieldHeader( 2,WireType.String,writer );
        ProtoWriter.WriteString( val78,writer );
      }
      string val79 = obj.public_key_url;
      if( val79!=null && val79!="" ) {
        ProtoWriter.WriteFieldHeader( 3,WireType.String,writer );
        ProtoWriter.WriteString( val79,writer );
      }
      string val80 = obj.app_id;
      if( val80!=null && val80!="" ) {
        ProtoWriter.WriteFieldHeader( 4,WireType.String,writer );
        ProtoWriter.WriteString( val80,writer );
      }
      // A timestamp of 0 is indistinguishable from an absent field, since both produce no bytes.
      ulong val81 = obj.timestamp;
      if( val81!=0ul ) {
        ProtoWriter.WriteFieldHeader( 5,WireType.Variant,writer );
        ProtoWriter.WriteUInt64( val81,writer );
      }
      string val82 = obj.salt;
      if( val82!=null && val82!="" ) {
        ProtoWriter.WriteFieldHeader( 6,WireType.String,writer );
        ProtoWriter.WriteString( val82,writer );
      }
      string val83 = obj.signature;
      if( val83!=null && val83!="" ) {
        ProtoWriter.WriteFieldHeader( 7,WireType.String,writer );
        ProtoWriter.WriteString( val83,writer );
      }
      string val84 = obj.id_token;
      if( val84!=null && val84!="" ) {
        ProtoWriter.WriteFieldHeader( 8,WireType.String,writer );
        ProtoWriter.WriteString( val84,writer );
      }
      ProtoWriter.AppendExtensionData( (IExtensible)obj,writer );
    }
    /// <summary>
    /// Decodes an AuthAccount with field numbers 1 to 8 as in the Write above, each string assigned
    /// only when the reader returns non-null.
    /// </summary>
    private static proto.AuthAccount Read( proto.AuthAccount obj,ProtoReader reader ) {
      int num;
      while( ( num = reader.ReadFieldHeader( ) )>0 ) {
        switch( num ) {
case 1: {
            if(obj==null) {
              global::proto.AuthAccount tmp=new proto.AuthAccount();ProtoReader.NoteObject( tmp,reader );
              obj=tmp;
            }
            // account_type is read as an unsigned 32-bit varint, matching the WriteUInt32 used for
            // field 1.
            uint val67=reader.ReadUInt32();obj.account_type=(uint)val67;
            break;
          }
        case 2: {
            if(obj==null) {
              global::proto.AuthAccount tmp=new proto.AuthAccount();ProtoReader.NoteObject( tmp,reader );
              obj=tmp;
            }
            
      string val68=reader.ReadString();
      if( val68!=null ) obj.account=val68;
            
            break;
          }
        case 3: {
            if(obj==null) {
              global::proto.AuthAccount tmp=new proto.AuthAccount();ProtoReader.NoteObject( tmp,reader );
              obj=tmp;
            }
            
      string val69=reader.ReadString();
      if( val69!=null ) obj.public_key_url=val69;
            
            break;
          }
        case 4: {
            if(obj==null) {
              global::proto.AuthAccount tmp=new proto.AuthAccount();ProtoReader.NoteObject( tmp,reader );
              obj=tmp;
            }
            
      string val70=reader.ReadString();
      if( val70!=null ) obj.app_id=val70;
            
            break;
          }
        case 5: {
            if(obj==null) {
              global::proto.AuthAccount tmp=new proto.AuthAccount();ProtoReader.NoteObject( tmp,reader );
              obj=tmp;
            }
            // timestamp is read as a full 64-bit unsigned varint, so values above 2^32 are kept
            // intact.
            ulong val71=reader.ReadUInt64();
            obj.timestamp=val71;
            break;
          }
        case 6: {
            if(obj==null) {
              global::proto.AuthAccount tmp=new proto.AuthAccount();ProtoReader.NoteObject( tmp,reader );
              obj=tmp;
            }
            
      string val72=reader.ReadString();
      if( val72!=null ) obj.salt=val72;
            
            break;
          }
        case 7: {
            if(obj==null) {
              global::proto.AuthAccount tmp=new proto.AuthAccount();ProtoReader.NoteObject( tmp,reader );
              obj=tmp;
            }
            
      string val73=reader.ReadString();
      if( val73!=null ) obj.signature=val73;
            
            break;
          }
        case 8: {
            if(obj==null) {
              global::proto.AuthAccount tmp=new proto.AuthAccount();ProtoReader.NoteObject( tmp,reader );
              obj=tmp;
            }
            
      string val74=reader.ReadString();
      if( val74!=null ) obj.id_token=val74;
            
            break;
          }
        // Any field number above 8, or one not listed, is stored as extension data and written
        // back out by the matching Write.
        default: {
            if(obj==null) {
              global::proto.AuthAccount tmp=new proto.AuthAccount();ProtoReader.NoteObject( tmp,reader );
              obj=tmp;
            }
            reader.AppendExtensionData( (IExtensible)obj );
            break;
          }
        }
      }
      if(obj==null) {
        global::proto.AuthAccount tmp=new proto.AuthAccount();ProtoReader.NoteObject( tmp,reader );
        obj=tmp;
      }
      return obj;
    }
    /// <summary>
    /// Encodes a BattleCardDiscountPurchaseReq: the nested consume_item in field 1, delegated to
    /// the PbItem overload of Write, and season_id as an int32 varint in field 2.
    /// </summary>
    private static void Write( proto.BattleCardDiscountPurchaseReq obj,ProtoWriter writer ) {
      if(obj.GetType()!=typeof( proto.BattleCardDiscountPurchaseReq )) TypeModel.ThrowUnexpectedSubtype( typeof( proto.BattleCardDiscountPurchaseReq ),obj.GetType());
      proto.PbItem val77 = obj.consume_item;
      if( val77!=null ) {
        ProtoWriter.WriteFieldHeader( 1,WireType.String,writer );
        SubItemToken token=ProtoWriter.StartSubItem( val77,writer );
        
    Write( val77,writer );
        ProtoWriter.EndSubItem( token,writer );
      }
      int val78 = obj.season_id;
      if( val78!=0 ) {
        ProtoWriter.WriteFieldHeader( 2,WireType.Variant,writer );
        ProtoWriter.WriteInt32( val78,writer );
      }
      ProtoWriter.AppendExtensionData( (IExtensible)obj,writer );
    }
    /// <summary>
    /// Decodes a BattleCardDiscountPurchaseReq; consume_item is merged into the existing PbItem if
    /// one is already present.
    /// </summary>
    private static proto.BattleCardDiscountPurchaseReq Read( proto.BattleCardDiscountPurchaseReq obj,ProtoReader reader ) {
      int num;
      while( ( num = reader.ReadFieldHeader( ) )>0 ) {
        switch( num ) {
case 1: {
            if(obj==null) {
              global::proto.BattleCardDiscountPurchaseReq tmp=new proto.BattleCardDiscountPurchaseReq();ProtoReader.NoteObject( tmp,reader );
              obj=tmp;
            }
            
      proto.PbItem val70=obj.consume_item;
      SubItemToken token=ProtoReader.StartSubItem( reader );
      // The nested Read stops at the sub-item limit, so fields after consume_item in the outer
      // message are left for this loop to read.
      proto.PbItem val71=Read( val70,reader );
      ProtoReader.EndSubItem( token,reader );
      proto.PbItem val72=val71;
      if( val72!=null ) obj.consume_item=val72;
            
            break;
          }
        case 2: {
            if(obj==null) {
              global::proto.BattleCardDiscountPurchaseReq tmp=new proto.BattleCardDiscountPurchaseReq();ProtoReader.NoteObject( tmp,reader );
              obj=tmp;
            }
            int val73=reader.ReadInt32();obj.season_id=(int)val73;
            break;
          }
        default: {
            if(obj==null) {
              global::proto.BattleCardDiscountPurchaseReq tmp=new proto.BattleCardDiscountPurchaseReq();ProtoReader.NoteObject( tmp,reader );
              obj=tmp;
            }
            reader.AppendExtensionData( (IExtensible)obj );
            break;
          }
        }
      }
      if(obj==null) {
        global::proto.BattleCardDiscountPurchaseReq tmp=new proto.BattleCardDiscountPurchaseReq();ProtoReader.NoteObject( tmp,reader );
        obj=tmp;
      }
      return obj;
    }
    /// <summary>
    /// Encodes a BattleCardDiscountPurchaseRsp: the nested ret in field 1 and each entry of
    /// real_get_items as its own field 2.
    /// </summary>
    private static void Write( proto.BattleCardDiscountPurchaseRsp obj,ProtoWriter writer ) {
      if(obj.GetType()!=typeof( proto.BattleCardDiscountPurchaseRsp )) TypeModel.ThrowUnexpectedSubtype( typeof( proto.BattleCardDiscountPurchaseRsp ),obj.GetType());
      proto.Ret val79 = obj.ret;
      if( val79!=null ) {
        ProtoWriter.WriteFieldHeader( 1,WireType.String,writer );
        SubItemToken token=ProtoWriter.StartSubItem( val79,writer );
        
    Write( val79,writer );
        ProtoWriter.EndSubItem( token,writer );
      }
      List<proto.PbItem> val80 = obj.real_get_items;
      // A null list and an empty list both produce no field 2 bytes, so the reader cannot tell
      // them apart.
      if( val80!=null ) {
        List<proto.PbItem> list=val80;
        // Message elements cannot be packed, so each element gets its own header 0x12 and length
        // prefix; three items produce three separate field 2 records in list order.
        foreach( proto.PbItem val81 in list ) {
          ProtoWriter.WriteFieldHeader( 2,WireType.String,writer );
          SubItemToken token=ProtoWriter.StartSubItem( val81,writer );
          
    Write( val81,writer );
          ProtoWriter.EndSubItem( token,writer );
        }
      }
      ProtoWriter.AppendExtensionData( (IExtensible)obj,writer );
    }
    /// <summary>
    /// Decodes a BattleCardDiscountPurchaseRsp, reading ret from field 1 and the repeated
    /// real_get_items entries from field 2.
    /// </summary>
    private static proto.BattleCardDiscountPurchaseRsp Read( proto.BattleCardDiscountPurchaseRsp obj,ProtoReader reader ) {
      int num;
      while( ( num = reader.ReadFieldHeader( ) )>0 ) {
        switch( num ) {
case 1: {
            if(obj==null) {
              global::proto.BattleCardDiscountPurchaseRsp tmp=new proto.BattleCardDiscountPurchaseRsp();ProtoReader.NoteObject( tmp,reader );
              obj=tmp;
            }
            
      proto.Ret val69=obj.ret;
      SubItemToken token=ProtoReader.StartSubItem( reader );
      proto.Ret val70=Read( val69,reader );
      ProtoReader.EndSubItem( token,reader );
      proto.Ret val71=val70;
      if( val71!=null ) obj.ret=val71;
            
            break;
          }
        case 2: {
            if(obj==null) {
              global::proto.BattleCardDiscountPurchaseRsp tmp=new proto.BattleCardDiscountPurchaseRsp();ProtoReader.NoteObject( tmp,reader );
              obj=tmp;
            }
            
      // A new list is made when real_get_items is null so there is always a list to add decoded
      // entries to.
      List<proto.PbItem> val72=obj.real_get_items;if(val72==null) val72=new List<proto.PbItem>();
      // The current field number is kept so the loop below only continues while the next header
      // repeats that same number.
      int num2=reader.FieldNumber;
      // The first entry's header was already consumed by the outer loop, so the body runs once
      // before TryReadFieldHeader is checked; it consumes the next header only when it matches,
      // otherwise leaving it for the outer loop.
      do {
        List<proto.PbItem> list=val72;
        SubItemToken token=ProtoReader.StartSubItem( reader );
        // Passing null makes the PbItem overload build a fresh item for each entry instead of
        // merging every entry into one object.
        proto.PbItem val73=Read( (proto.PbItem)null,reader );
        ProtoReader.EndSubItem( token,reader );
        list.Add( val73);
      } while( reader.TryReadFieldHeader( num2 ) );
            
            break;
          }
        default: {
            if(obj==null) {
              global::proto.BattleCardDiscountPurchaseRsp tmp=new proto.BattleCardDiscountPurchaseRsp();ProtoReader.NoteObject( tmp,reader );
              obj=tmp;
            }
            reader.AppendExtensionData( (IExtensible)obj );
            break;
          }
        }
      }
      if(obj==null) {
        global::proto.BattleCardDiscountPurchaseRsp tmp=new proto.BattleCardDiscountPurchaseRsp();ProtoReader.NoteObject( tmp,reader );
        obj=tmp;
      }
      return obj;
    }
    /// <summary>
    /// Encodes a BuyBattleCardLevelReq: add_level as an int32 varint in field 1, the nested
    /// consume_item in field 2 and season_id in field 3, a numbering that differs from
    /// BattleCardDiscountPurchaseReq, where consume_item is field 1.
    /// </summary>
    private static void Write( proto.BuyBattleCardLevelReq obj,ProtoWriter writer ) {
      if(obj.GetType()!=typeof( proto.BuyBattleCardLevelReq )) TypeModel.ThrowUnexpectedSubtype( typeof( proto.BuyBattleCardLevelReq ),obj.GetType());
      int val82 = obj.add_level;
      if( val82!=0 ) {
        ProtoWriter.WriteFieldHeader( 1,WireType.Variant,writer );
        ProtoWriter.WriteInt32( val82,writer );
      }
      proto.PbItem val83 = obj.consume_item;
      if( val83!=null ) {
        ProtoWriter.WriteFieldHeader( 2,WireType.String,writer );
        SubItemToken token=ProtoWriter.StartSubItem( val83,writer );
        
    // The PbItem overload writes the item's own fields inside the length-prefixed region opened
    // just above.
    Write( val83,writer );
        ProtoWriter.EndSubItem( token,writer );
      }
      int val84 = obj.season_id;
      if( val84!=0 ) {
        ProtoWriter.WriteFieldHeader( 3,WireType.Variant,writer );
        ProtoWriter.WriteInt32( val84,writer );
      }
      // Unknown fields kept from a previous decode are appended after field 3, so a decode and
      // re-encode preserves them.
      ProtoWriter.AppendExtensionData( (IExtensible)obj,writer );
    }
  }
}
