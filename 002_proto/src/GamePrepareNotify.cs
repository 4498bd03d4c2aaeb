/*
 * Defines protobuf-net message contracts for a game's prepare phase, chat, logs, frame requests
 * and init-info requests, with no behavior beyond holding values and reporting which ones are set.
 * Each optional scalar lives in a nullable backing field; its property getter substitutes a
 * default when the field is null, while the paired Specified property and the private
 * ShouldSerialize and Reset methods, which protobuf-net finds by name, decide whether the field is
 * written at all. Every class also keeps its own IExtension slot so unknown fields read from the
 * wire can be kept and written back. Repeated data appears only in GamePrepareNotify, as a list of
 * nested PrepareInfo entries.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Xml.Serialization;
using ProtoBuf;
using ProtoBuf.Meta;

namespace proto
{
    /// <summary>
    /// Carries a list of PrepareInfo entries plus an optional enter_status_time. PrepareInfo is
    /// nested, so its contract name stays PrepareInfo while the C# type is
    /// GamePrepareNotify.PrepareInfo.
    /// </summary>
    [global::System.Serializable,ProtoBuf.ProtoContract(Name=@"GamePrepareNotify")]
    public class GamePrepareNotify : ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is created with the object and has no setter, so protobuf-net fills it by
        /// adding decoded items to this same instance, and callers add or remove entries rather
        /// than replacing it. An empty list writes nothing, and a decoded message with no tag-1
        /// entries leaves it empty rather than null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GamePrepareNotify.PrepareInfo> _role_prepare_list = new global::System.Collections.Generic.List<GamePrepareNotify.PrepareInfo>();
        [global::ProtoBuf.ProtoMember(1, Name=@"role_prepare_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GamePrepareNotify.PrepareInfo> role_prepare_list
        {
            get { return _role_prepare_list; }
        }
    
        /// <summary>
        /// Null means absent on the wire. TwosComplement on a uint is a plain varint, so a value of
        /// 300 takes two bytes (0xAC 0x02) after the tag, and an explicitly set 0 still takes one
        /// byte.
        /// </summary>
        private uint? _enter_status_time;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"enter_status_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint enter_status_time
        {
            // Reads as 0 when absent, so code that must tell "not sent" from "sent as 0" checks
            // enter_status_timeSpecified instead.
            get { return _enter_status_time ?? default(uint); }
            set { _enter_status_time = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool enter_status_timeSpecified
        {
            get { return _enter_status_time != null; }
            // Acts only when the request flips presence. A value of true with a null field stores
            // the current getter result, which is 0, making the field present as 0; a value of
            // false with a stored value clears it to null. Setting true on a present field or
            // false on an absent one changes nothing, so an existing value is never overwritten
            // here.
            set { if (value == (_enter_status_time== null)) _enter_status_time = value ? this.enter_status_time : (uint?)null; }
        }
        /// <summary>
        /// protobuf-net and component-model tooling look up ShouldSerializeX and ResetX by member
        /// name, so renaming the property without these methods changes which fields get written.
        /// </summary>
        private bool ShouldSerializeenter_status_time() { return enter_status_timeSpecified; }
        /// <summary>
        /// Clears presence through the Specified setter, so afterward the getter returns 0 and the
        /// field is omitted.
        /// </summary>
        private void Resetenter_status_time() { enter_status_timeSpecified = false; }
    
        /// <summary>
        /// Holds unknown fields kept from decoding. It stays null until GetExtensionObject is
        /// called with createIfMissing true, and it is separate from the slot inside each
        /// PrepareInfo.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Implemented explicitly, so it is reached only through an IExtensible reference, such as
        /// the one protobuf-net uses while reading and writing.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
      /// <summary>
      /// Pairs a 64-bit uid with a prepared flag. Both are optional, so a sender can omit either
      /// one.
      /// </summary>
      [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PrepareInfo")]
      public class PrepareInfo : ProtoBuf.IExtensible
      {
          /// <summary>
          /// TwosComplement on a ulong writes the raw 64 bits as a varint: uid 1 takes one byte,
          /// and values at or above 2^63 take the full ten bytes.
          /// </summary>
          private ulong? _uid;
          [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public ulong uid
          {
              get { return _uid ?? default(ulong); }
              set { _uid = value; }
          }
          [global::System.Xml.Serialization.XmlIgnore]
          [global::System.ComponentModel.Browsable(false)]
          public bool uidSpecified
          {
              get { return _uid != null; }
              // Uses the same presence toggle as enter_status_timeSpecified: turning it on with no
              // value stores 0 as the uid.
              set { if (value == (_uid== null)) _uid = value ? this.uid : (ulong?)null; }
          }
          private bool ShouldSerializeuid() { return uidSpecified; }
          private void Resetuid() { uidSpecified = false; }

          /// <summary>
          /// Three states: null (omitted), false (written as varint 0) and true (written as 1). The
          /// getter folds null and false together, so use preparedSpecified to tell them apart.
          /// </summary>
          private bool? _prepared;
          [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"prepared", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public bool prepared
          {
              get { return _prepared ?? default(bool); }
              set { _prepared = value; }
          }
          [global::System.Xml.Serialization.XmlIgnore]
          [global::System.ComponentModel.Browsable(false)]
          public bool preparedSpecified
          {
              get { return _prepared != null; }
              set { if (value == (_prepared== null)) _prepared = value ? this.prepared : (bool?)null; }
          }
          private bool ShouldSerializeprepared() { return preparedSpecified; }
          private void Resetprepared() { preparedSpecified = false; }
        
        /// <summary>
        /// Separate from the outer message's slot, so unknown fields inside each list entry stay
        /// with that entry.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }
      
    }

    /// <summary>
    /// Its meaning comes from its type alone, so the encoded body is zero bytes unless now_time is
    /// set or extension data is attached.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GamePrepareAllPrepared")]
    public class GamePrepareAllPrepared : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Optional 64-bit varint. The getter returns 0 when it is absent, so a receiver sees 0
        /// both when nothing was sent and when 0 was sent explicitly; only now_timeSpecified
        /// distinguishes the two.
        /// </summary>
        private ulong? _now_time;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"now_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong now_time {
          get { return _now_time ?? default(ulong); }
          set { _now_time = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool now_timeSpecified {
          get { return _now_time != null; }
          // Turning this on with no value stores 0; turning it off drops any stored time.
          set { if (value == (_now_time == null)) _now_time = value ? this.now_time : (ulong?)null; }
        }
        private bool ShouldSerializenow_time() { return now_timeSpecified; }
        private void Resetnow_time() { now_timeSpecified = false; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  

    /// <summary>
    /// Has no fields of its own. Like GamePrepareAllPrepared without now_time, an instance encodes
    /// to an empty body unless extension data was attached.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GamePrepareTimeout")]
    public class GamePrepareTimeout : ProtoBuf.IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  

    /// <summary>
    /// Pairs an optional numeric log_id with an opaque byte payload; this class neither reads nor
    /// checks the contents of data.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameLog")]
    public class GameLog : ProtoBuf.IExtensible
    {
        private uint? _log_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"log_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint log_id
        {
            get { return _log_id ?? default(uint); }
            set { _log_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool log_idSpecified
        {
            get { return _log_id != null; }
            set { if (value == (_log_id== null)) _log_id = value ? this.log_id : (uint?)null; }
        }
        private bool ShouldSerializelog_id() { return log_idSpecified; }
        private void Resetlog_id() { log_idSpecified = false; }

        /// <summary>
        /// Arrays are reference types, so the array is stored without being copied, and changing
        /// its contents after assignment changes what will be serialized. An empty array counts as
        /// present and is written as a zero-length field, while null leaves the field out.
        /// </summary>
        private byte[] _data;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public byte[] data
        {
            // Unlike text_msg, an absent value reads as null rather than as an empty array, so
            // callers null-check data or test dataSpecified first.
            get { return _data ?? default(byte[]); }
            set { _data = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool dataSpecified
        {
            get { return _data != null; }
            // Turning dataSpecified on while data is null stores this.data, which is still null,
            // so the field stays absent. Only assigning an array makes it present.
            set { if (value == (_data== null)) _data = value ? this.data : (byte[])null; }
        }
        private bool ShouldSerializedata() { return dataSpecified; }
        private void Resetdata() { dataSpecified = false; }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Every field is optional, so a sender fills only the ones that apply. Tags 5 and 6 hold a
    /// pair of floats.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameChat")]
    public class GameChat : ProtoBuf.IExtensible
    {
        private uint? _chat_type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"chat_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint chat_type
        {
            get { return _chat_type ?? default(uint); }
            set { _chat_type = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool chat_typeSpecified
        {
            get { return _chat_type != null; }
            set { if (value == (_chat_type== null)) _chat_type = value ? this.chat_type : (uint?)null; }
        }
        private bool ShouldSerializechat_type() { return chat_typeSpecified; }
        private void Resetchat_type() { chat_typeSpecified = false; }

        private uint? _fast_msg_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"fast_msg_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint fast_msg_id
        {
            get { return _fast_msg_id ?? default(uint); }
            set { _fast_msg_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool fast_msg_idSpecified
        {
            get { return _fast_msg_id != null; }
            set { if (value == (_fast_msg_id== null)) _fast_msg_id = value ? this.fast_msg_id : (uint?)null; }
        }
        private bool ShouldSerializefast_msg_id() { return fast_msg_idSpecified; }
        private void Resetfast_msg_id() { fast_msg_idSpecified = false; }

        private string _text_msg;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"text_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string text_msg
        {
            // Returns an empty string when absent, so text_msg never reads as null. An explicitly
            // assigned "" still counts as present and is written as a zero-length string.
            get { return _text_msg ?? ""; }
            set { _text_msg = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool text_msgSpecified
        {
            get { return _text_msg != null; }
            // Turning this on when no text is stored assigns the getter's "" to the field, making
            // it present as an empty string. This differs from dataSpecified, whose getter yields
            // null and leaves the field absent.
            set { if (value == (_text_msg== null)) _text_msg = value ? this.text_msg : (string)null; }
        }
        private bool ShouldSerializetext_msg() { return text_msgSpecified; }
        private void Resettext_msg() { text_msgSpecified = false; }

        /// <summary>
        /// Tag 4 appears only in GameChat. GameNotifyChat uses tags 1, 2, 3, 5 and 6 for matching
        /// fields but has no tag 4, so a broadcast value decoded as a GameNotifyChat lands in its
        /// extension data rather than in a property.
        /// </summary>
        private bool? _broadcast;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"broadcast", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool broadcast
        {
            get { return _broadcast ?? default(bool); }
            set { _broadcast = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool broadcastSpecified
        {
            get { return _broadcast != null; }
            set { if (value == (_broadcast== null)) _broadcast = value ? this.broadcast : (bool?)null; }
        }
        private bool ShouldSerializebroadcast() { return broadcastSpecified; }
        private void Resetbroadcast() { broadcastSpecified = false; }

        /// <summary>
        /// FixedSize makes each float a 4-byte little-endian IEEE value after its one-byte key, so
        /// setting pos_x costs five bytes whatever its value. NaN and infinity pass through
        /// unchanged because nothing here checks the range.
        /// </summary>
        private float? _pos_x;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"pos_x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float pos_x
        {
            get { return _pos_x ?? default(float); }
            set { _pos_x = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool pos_xSpecified
        {
            get { return _pos_x != null; }
            set { if (value == (_pos_x== null)) _pos_x = value ? this.pos_x : (float?)null; }
        }
        private bool ShouldSerializepos_x() { return pos_xSpecified; }
        private void Resetpos_x() { pos_xSpecified = false; }

        /// <summary>
        /// Encoded the same way as pos_x; either coordinate can be present without the other.
        /// </summary>
        private float? _pos_y;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"pos_y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float pos_y
        {
            get { return _pos_y ?? default(float); }
            set { _pos_y = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool pos_ySpecified
        {
            get { return _pos_y != null; }
            set { if (value == (_pos_y== null)) _pos_y = value ? this.pos_y : (float?)null; }
        }
        private bool ShouldSerializepos_y() { return pos_ySpecified; }
        private void Resetpos_y() { pos_ySpecified = false; }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries the chat fields with the same tag numbers as GameChat, plus sender_sid at tag 11, so
    /// the bytes of a GameChat decode into this type with sender_sid absent.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameNotifyChat")]
    public class GameNotifyChat : ProtoBuf.IExtensible
    {
        private uint? _chat_type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"chat_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint chat_type
        {
            get { return _chat_type ?? default(uint); }
            set { _chat_type = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool chat_typeSpecified
        {
            get { return _chat_type != null; }
            set { if (value == (_chat_type== null)) _chat_type = value ? this.chat_type : (uint?)null; }
        }
        private bool ShouldSerializechat_type() { return chat_typeSpecified; }
        private void Resetchat_type() { chat_typeSpecified = false; }

        private uint? _fast_msg_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"fast_msg_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint fast_msg_id
        {
            get { return _fast_msg_id ?? default(uint); }
            set { _fast_msg_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool fast_msg_idSpecified
        {
            get { return _fast_msg_id != null; }
            set { if (value == (_fast_msg_id== null)) _fast_msg_id = value ? this.fast_msg_id : (uint?)null; }
        }
        private bool ShouldSerializefast_msg_id() { return fast_msg_idSpecified; }
        private void Resetfast_msg_id() { fast_msg_idSpecified = false; }

        private string _text_msg;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"text_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string text_msg
        {
            // Same empty-string fallback as GameChat.text_msg: absence and "" read alike, and only
            // text_msgSpecified separates them.
            get { return _text_msg ?? ""; }
            set { _text_msg = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool text_msgSpecified
        {
            get { return _text_msg != null; }
            set { if (value == (_text_msg== null)) _text_msg = value ? this.text_msg : (string)null; }
        }
        private bool ShouldSerializetext_msg() { return text_msgSpecified; }
        private void Resettext_msg() { text_msgSpecified = false; }

        private float? _pos_x;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"pos_x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float pos_x
        {
            get { return _pos_x ?? default(float); }
            set { _pos_x = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool pos_xSpecified
        {
            get { return _pos_x != null; }
            set { if (value == (_pos_x== null)) _pos_x = value ? this.pos_x : (float?)null; }
        }
        private bool ShouldSerializepos_x() { return pos_xSpecified; }
        private void Resetpos_x() { pos_xSpecified = false; }

        private float? _pos_y;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"pos_y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float pos_y
        {
            get { return _pos_y ?? default(float); }
            set { _pos_y = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool pos_ySpecified
        {
            get { return _pos_y != null; }
            set { if (value == (_pos_y== null)) _pos_y = value ? this.pos_y : (float?)null; }
        }
        private bool ShouldSerializepos_y() { return pos_ySpecified; }
        private void Resetpos_y() { pos_ySpecified = false; }

        /// <summary>
        /// Tag 11 leaves a gap after 6, which costs nothing on the wire. Tags 1 to 15 fit in a
        /// one-byte key, so sender_sid is written as one key byte plus its varint.
        /// </summary>
        private uint? _sender_sid;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"sender_sid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint sender_sid
        {
            get { return _sender_sid ?? default(uint); }
            set { _sender_sid = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool sender_sidSpecified
        {
            get { return _sender_sid != null; }
            set { if (value == (_sender_sid== null)) _sender_sid = value ? this.sender_sid : (uint?)null; }
        }
        private bool ShouldSerializesender_sid() { return sender_sidSpecified; }
        private void Resetsender_sid() { sender_sidSpecified = false; }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// No fields. An instance serializes to zero bytes unless extension data is attached.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameReload")]
    public class GameReload : ProtoBuf.IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Both ids read as 0 when absent, and this class does not check their order. Assigning
    /// start_frame_id = 0 writes tag 1 with varint 0, while leaving it unset writes nothing, yet
    /// the receiver's getter returns 0 either way.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameGetFrame")]
    public class GameGetFrame : ProtoBuf.IExtensible
    {
        private uint? _start_frame_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"start_frame_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint start_frame_id
        {
            get { return _start_frame_id ?? default(uint); }
            set { _start_frame_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool start_frame_idSpecified
        {
            get { return _start_frame_id != null; }
            // Turning this on with no value makes the start present as 0; turning it off drops a
            // stored id.
            set { if (value == (_start_frame_id== null)) _start_frame_id = value ? this.start_frame_id : (uint?)null; }
        }
        private bool ShouldSerializestart_frame_id() { return start_frame_idSpecified; }
        private void Resetstart_frame_id() { start_frame_idSpecified = false; }

        private uint? _end_frame_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"end_frame_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint end_frame_id
        {
            get { return _end_frame_id ?? default(uint); }
            set { _end_frame_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool end_frame_idSpecified
        {
            get { return _end_frame_id != null; }
            // Same toggle for the end id: true on an absent field stores 0, and false on a present
            // field clears it.
            set { if (value == (_end_frame_id== null)) _end_frame_id = value ? this.end_frame_id : (uint?)null; }
        }
        private bool ShouldSerializeend_frame_id() { return end_frame_idSpecified; }
        private void Resetend_frame_id() { end_frame_idSpecified = false; }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Another message without fields: its body is empty unless extensions are attached.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameNotifyClientReportStatus")]
    public class GameNotifyClientReportStatus : ProtoBuf.IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds one optional uint secret_num, written as a varint. As elsewhere, absent and 0 read the
    /// same through the getter.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameGetInitInfoReq")]
    public class GameGetInitInfoReq : ProtoBuf.IExtensible
    {
        private uint? _secret_num;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"secret_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint secret_num
        {
            get { return _secret_num ?? default(uint); }
            set { _secret_num = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool secret_numSpecified
        {
            get { return _secret_num != null; }
            // Turning this on with no value makes secret_num present as 0, so it is sent even
            // though no number was assigned.
            set { if (value == (_secret_num== null)) _secret_num = value ? this.secret_num : (uint?)null; }
        }
        private bool ShouldSerializesecret_num() { return secret_numSpecified; }
        private void Resetsecret_num() { secret_numSpecified = false; }
        /// <summary>
        /// Like every class here, this class keeps its own extension slot, so unknown data read
        /// into this message stays with this instance.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
