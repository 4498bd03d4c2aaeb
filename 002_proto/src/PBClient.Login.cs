/*
 * Defines three protocol-buffer message types, serialized by protobuf-net through ProtoContract
 * and ProtoMember attributes: a role's login record, an image entry, and a role's descriptive
 * profile. Every scalar field lives in a nullable or reference backing field, so an absent field
 * stays distinct from one set to zero or empty. Each public property reads the value or its
 * default, its Specified companion reports and toggles presence, and ShouldSerialize methods let
 * the serializer skip absent fields. PbRoleDescInfo holds PbImageInfo entries in a repeated list,
 * so decoding a profile also builds image objects. Each class keeps an extension object so
 * undeclared fields survive a read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace proto {
  /// <summary>
  /// The contract Name fixes the message name protobuf-net uses, independent of the C# class name;
  /// wire identity of each field comes only from the ProtoMember tag number, not from declaration
  /// order, so tags 15 to 17 appearing first in the class changes nothing on the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PbRoleLoginInfo")]
  public class PbRoleLoginInfo : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Backing fields for tags 1 to 14; null means the field was never set or was not present in
    /// decoded input, and that null is what keeps it off the wire.
    /// </summary>
    private uint? _last_login_time;
    private uint? _total_login_days;
    private uint? _continuous_login_days;
    private uint? _last_hour_check_time;
    private uint? _last_logout_time;
    private int? _time_offset;
    private uint? _last_login_ip;
    private uint? _last_week_check_time;
    private uint? _version;
    private uint? _client_heartbeat_time;
    private uint? _ban_end_time;
    private uint? _total_online_time;
    private int? _time_zone;
    private ulong? _last_period_check_time;

    /// <summary>
    /// Strings use null rather than a nullable wrapper to mean absent, so presence checks below
    /// compare the reference to null.
    /// </summary>
    private string _country;
    /// <summary>
    /// DataFormat.Default for a string gives the standard length-delimited UTF-8 encoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"country", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string country {
      // Reading never yields null: an absent country reads as an empty string, so callers that
      // need to tell "unset" from "set to empty" must check countrySpecified instead.
      get { return _country ?? ""; }
      set { _country = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool countrySpecified {
      get { return _country != null; }
      // Only acts when the request differs from the current state. Setting true while null stores
      // this.country, which is "", so the field becomes present and empty; setting false while
      // present drops the value to null; any other call leaves the field untouched.
      set { if (value == (_country == null)) _country = value ? this.country : (string)null; }
    }
    /// <summary>
    /// protobuf-net looks up ShouldSerialize methods by name through reflection, so renaming this
    /// breaks the skip-when-absent behaviour without any compile error.
    /// </summary>
    private bool ShouldSerializecountry() { return countrySpecified; }
    /// <summary>
    /// Reset methods follow the System.ComponentModel naming convention and clear presence by
    /// routing through the Specified setter rather than touching the field.
    /// </summary>
    private void Resetcountry() { countrySpecified = false; }

    private uint? _channel;
    /// <summary>
    /// TwosComplement writes a plain varint, so small channel numbers take one byte and values up
    /// to uint.MaxValue take at most five.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint channel {
      get { return _channel ?? default(uint); }
      set { _channel = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool channelSpecified {
      get { return _channel != null; }
      // Worked case: with _channel null, channelSpecified = true stores 0, and the field is then
      // written as 0. With _channel at 7, the same assignment finds value == false for the null
      // test and keeps 7.
      set { if (value == (_channel == null)) _channel = value ? this.channel : (uint?)null; }
    }
    private bool ShouldSerializechannel() { return channelSpecified; }
    private void Resetchannel() { channelSpecified = false; }

    private uint? _matching_version;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"matching_version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint matching_version {
      get { return _matching_version ?? default(uint); }
      set { _matching_version = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool matching_versionSpecified {
      get { return _matching_version != null; }
      set { if (value == (_matching_version == null)) _matching_version = value ? this.matching_version : (uint?)null; }
    }
    private bool ShouldSerializematching_version() { return matching_versionSpecified; }
    private void Resetmatching_version() { matching_versionSpecified = false; }

    /// <summary>
    /// Holds fields read from the wire that no ProtoMember here declares; protobuf-net writes them
    /// back out, so a newer peer's data is not lost when this object is re-serialized.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The constructor leaves every field absent, so a fresh instance serializes to an empty
    /// message until properties are assigned.
    /// </summary>
    public PbRoleLoginInfo() {}

    /// <summary>
    /// Assigning the property always marks the field present, even when assigning 0. A value of 0
    /// is therefore sent explicitly, unlike an untouched field, which is skipped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"last_login_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint last_login_time {
      get { return _last_login_time ?? default(uint); }
      set { _last_login_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool last_login_timeSpecified {
      get { return _last_login_time != null; }
      // Same presence toggle as every other Specified property here: true on an absent field
      // materializes the default 0, and false on a present field discards the stored value.
      set { if (value == (_last_login_time == null)) _last_login_time = value ? this.last_login_time : (uint?)null; }
    }
    private bool ShouldSerializelast_login_time() { return last_login_timeSpecified; }
    private void Resetlast_login_time() { last_login_timeSpecified = false; }


    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"total_login_days", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint total_login_days {
      get { return _total_login_days ?? default(uint); }
      set { _total_login_days = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool total_login_daysSpecified {
      get { return _total_login_days != null; }
      set { if (value == (_total_login_days == null)) _total_login_days = value ? this.total_login_days : (uint?)null; }
    }
    private bool ShouldSerializetotal_login_days() { return total_login_daysSpecified; }
    private void Resettotal_login_days() { total_login_daysSpecified = false; }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"continuous_login_days", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint continuous_login_days {
      get { return _continuous_login_days ?? default(uint); }
      set { _continuous_login_days = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool continuous_login_daysSpecified {
      get { return _continuous_login_days != null; }
      set { if (value == (_continuous_login_days == null)) _continuous_login_days = value ? this.continuous_login_days : (uint?)null; }
    }
    private bool ShouldSerializecontinuous_login_days() { return continuous_login_daysSpecified; }
    private void Resetcontinuous_login_days() { continuous_login_daysSpecified = false; }


    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"last_hour_check_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint last_hour_check_time {
      get { return _last_hour_check_time ?? default(uint); }
      set { _last_hour_check_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool last_hour_check_timeSpecified {
      get { return _last_hour_check_time != null; }
      set { if (value == (_last_hour_check_time == null)) _last_hour_check_time = value ? this.last_hour_check_time : (uint?)null; }
    }
    private bool ShouldSerializelast_hour_check_time() { return last_hour_check_timeSpecified; }
    private void Resetlast_hour_check_time() { last_hour_check_timeSpecified = false; }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"last_logout_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint last_logout_time {
      get { return _last_logout_time ?? default(uint); }
      set { _last_logout_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool last_logout_timeSpecified {
      get { return _last_logout_time != null; }
      set { if (value == (_last_logout_time == null)) _last_logout_time = value ? this.last_logout_time : (uint?)null; }
    }
    private bool ShouldSerializelast_logout_time() { return last_logout_timeSpecified; }
    private void Resetlast_logout_time() { last_logout_timeSpecified = false; }

    /// <summary>
    /// This is a signed int under TwosComplement, which encodes as protobuf int32 rather than
    /// zigzag sint32. Any negative offset is therefore sign-extended to a ten-byte varint, and the
    /// receiving side must use the matching int32 type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"time_offset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int time_offset {
      get { return _time_offset ?? default(int); }
      set { _time_offset = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool time_offsetSpecified {
      get { return _time_offset != null; }
      set { if (value == (_time_offset == null)) _time_offset = value ? this.time_offset : (int?)null; }
    }
    private bool ShouldSerializetime_offset() { return time_offsetSpecified; }
    private void Resettime_offset() { time_offsetSpecified = false; }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"last_login_ip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint last_login_ip {
      get { return _last_login_ip ?? default(uint); }
      set { _last_login_ip = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool last_login_ipSpecified {
      get { return _last_login_ip != null; }
      set { if (value == (_last_login_ip == null)) _last_login_ip = value ? this.last_login_ip : (uint?)null; }
    }
    private bool ShouldSerializelast_login_ip() { return last_login_ipSpecified; }
    private void Resetlast_login_ip() { last_login_ipSpecified = false; }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"last_week_check_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint last_week_check_time {
      get { return _last_week_check_time ?? default(uint); }
      set { _last_week_check_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool last_week_check_timeSpecified {
      get { return _last_week_check_time != null; }
      set { if (value == (_last_week_check_time == null)) _last_week_check_time = value ? this.last_week_check_time : (uint?)null; }
    }
    private bool ShouldSerializelast_week_check_time() { return last_week_check_timeSpecified; }
    private void Resetlast_week_check_time() { last_week_check_timeSpecified = false; }

    /// <summary>
    /// Tag 9 is declared like any other optional uint; its presence flag is the only way to tell a
    /// version of 0 from one that was never sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint version {
      get { return _version ?? default(uint); }
      set { _version = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool versionSpecified {
      get { return _version != null; }
      set { if (value == (_version == null)) _version = value ? this.version : (uint?)null; }
    }
    private bool ShouldSerializeversion() { return versionSpecified; }
    private void Resetversion() { versionSpecified = false; }

    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"client_heartbeat_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint client_heartbeat_time {
      get { return _client_heartbeat_time ?? default(uint); }
      set { _client_heartbeat_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool client_heartbeat_timeSpecified {
      get { return _client_heartbeat_time != null; }
      set { if (value == (_client_heartbeat_time == null)) _client_heartbeat_time = value ? this.client_heartbeat_time : (uint?)null; }
    }
    private bool ShouldSerializeclient_heartbeat_time() { return client_heartbeat_timeSpecified; }
    private void Resetclient_heartbeat_time() { client_heartbeat_timeSpecified = false; }

    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"ban_end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint ban_end_time {
      get { return _ban_end_time ?? default(uint); }
      set { _ban_end_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ban_end_timeSpecified {
      get { return _ban_end_time != null; }
      set { if (value == (_ban_end_time == null)) _ban_end_time = value ? this.ban_end_time : (uint?)null; }
    }
    private bool ShouldSerializeban_end_time() { return ban_end_timeSpecified; }
    private void Resetban_end_time() { ban_end_timeSpecified = false; }

    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"total_online_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint total_online_time {
      get { return _total_online_time ?? default(uint); }
      set { _total_online_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool total_online_timeSpecified {
      get { return _total_online_time != null; }
      set { if (value == (_total_online_time == null)) _total_online_time = value ? this.total_online_time : (uint?)null; }
    }
    private bool ShouldSerializetotal_online_time() { return total_online_timeSpecified; }
    private void Resettotal_online_time() { total_online_timeSpecified = false; }

    /// <summary>
    /// Like time_offset, a signed int under TwosComplement, so negative values occupy ten bytes on
    /// the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"time_zone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int time_zone {
      get { return _time_zone ?? default(int); }
      set { _time_zone = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool time_zoneSpecified {
      get { return _time_zone != null; }
      set { if (value == (_time_zone == null)) _time_zone = value ? this.time_zone : (int?)null; }
    }
    private bool ShouldSerializetime_zone() { return time_zoneSpecified; }
    private void Resettime_zone() { time_zoneSpecified = false; }

    /// <summary>
    /// 64-bit unsigned field; the varint takes up to ten bytes. Because the getter falls back to
    /// 0UL, an absent value is indistinguishable from 0 without checking
    /// last_period_check_timeSpecified.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"last_period_check_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong last_period_check_time {
      get { return _last_period_check_time ?? default(ulong); }
      set { _last_period_check_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool last_period_check_timeSpecified {
      get { return _last_period_check_time != null; }
      set { if (value == (_last_period_check_time == null)) _last_period_check_time = value ? this.last_period_check_time : (ulong?)null; }
    }
    private bool ShouldSerializelast_period_check_time() { return last_period_check_timeSpecified; }
    private void Resetlast_period_check_time() { last_period_check_timeSpecified = false; }

    /// <summary>
    /// Explicit IExtensible implementation. Extensible.GetExtensionObject creates the store in
    /// extensionObject only when createIfMissing is true, so messages without unknown fields carry
    /// no extra object.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// One image entry carried inside PbRoleDescInfo.image_list, with the same nullable-backing and
  /// presence pattern as the login record.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PbImageInfo")]
  public class PbImageInfo : global::ProtoBuf.IExtensible {
    private uint? _id;
    private uint? _get_time;
    private uint? _red_point;
    
    /// <summary>
    /// expire_time is a signed 64-bit value under TwosComplement, so negative values take ten
    /// bytes, and 0 is also what an absent field reads as.
    /// </summary>
    private long? _expire_time;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"expire_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long expire_time {
      get { return _expire_time ?? default(long); }
      set { _expire_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool expire_timeSpecified {
      get { return _expire_time != null; }
      set { if (value == (_expire_time == null)) _expire_time = value ? this.expire_time : (long?)null; }
    }
    private bool ShouldSerializeexpire_time() { return expire_timeSpecified; }
    private void Resetexpire_time() { expire_timeSpecified = false; }

    /// <summary>
    /// Per-instance unknown-field store, separate for every image entry in a list.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    public PbImageInfo () {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint id {
      get { return _id ?? default(uint); }
      set { _id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool idSpecified {
      get { return _id != null; }
      // Setting idSpecified = true on an absent id makes id present as 0, and 0 is then
      // serialized. Only setting it false returns the field to absent.
      set { if (value == (_id == null)) _id = value ? this.id : (uint?)null; }
    }
    private bool ShouldSerializeid() { return idSpecified; }
    private void Resetid() { idSpecified = false; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"get_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint get_time {
      get { return _get_time ?? default(uint); }
      set { _get_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool get_timeSpecified {
      get { return _get_time != null; }
      set { if (value == (_get_time == null)) _get_time = value ? this.get_time : (uint?)null; }
    }
    private bool ShouldSerializeget_time() { return get_timeSpecified; }
    private void Resetget_time() { get_timeSpecified = false; }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"red_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint red_point {
      get { return _red_point ?? default(uint); }
      set { _red_point = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool red_pointSpecified {
      get { return _red_point != null; }
      set { if (value == (_red_point == null)) _red_point = value ? this.red_point : (uint?)null; }
    }
    private bool ShouldSerializered_point() { return red_pointSpecified; }
    private void Resetred_point() { red_pointSpecified = false; }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// A role's profile; besides scalar fields it owns a repeated list of PbImageInfo messages at tag
  /// 6.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PbRoleDescInfo")]
  public class PbRoleDescInfo : global::ProtoBuf.IExtensible {
    /// <summary>
    /// name is a reference-typed string, so its presence test is a null check rather than HasValue.
    /// </summary>
    private string _name;
    private uint? _gender;
    private bool? _name_already_set;
    private uint? _image_id;
    /// <summary>
    /// The list is created with the object and never replaced, so image_list is never null.
    /// Decoding appends entries to this same instance, and an empty list writes nothing for tag 6.
    /// </summary>
    private readonly List<PbImageInfo> _image_list = new List<PbImageInfo>();
    
    private uint? _zone;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"zone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint zone {
      get { return _zone ?? default(uint); }
      set { _zone = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool zoneSpecified {
      get { return _zone != null; }
      set { if (value == (_zone == null)) _zone = value ? this.zone : (uint?)null; }
    }
    private bool ShouldSerializezone() { return zoneSpecified; }
    private void Resetzone() { zoneSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    public PbRoleDescInfo () {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name {
      // Absent name reads as "", which lets display code use it directly while nameSpecified still
      // tells whether the message carried a name.
      get { return _name ?? ""; }
      set { _name = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool nameSpecified {
      get { return _name != null; }
      // No cast is needed since string already accepts null. Setting true while absent stores "",
      // making an explicitly empty name present.
      set { if (value == (_name == null)) _name = value ? this.name : null; }
    }
    private bool ShouldSerializename() { return nameSpecified; }
    private void Resetname() { nameSpecified = false; }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"gender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint gender {
      get { return _gender ?? default(uint); }
      set { _gender = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool genderSpecified {
      get { return _gender != null; }
      set { if (value == (_gender == null)) _gender = value ? this.gender : (uint?)null; }
    }
    private bool ShouldSerializegender() { return genderSpecified; }
    private void Resetgender() { genderSpecified = false; }

    /// <summary>
    /// bool with DataFormat.Default encodes as a one-byte varint, 0 or 1. When absent it reads as
    /// false, so check name_already_setSpecified to tell "false" from "unknown".
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"name_already_set", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool name_already_set {
      get { return _name_already_set ?? default(bool); }
      set { _name_already_set = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool name_already_setSpecified {
      get { return _name_already_set != null; }
      set { if (value == (_name_already_set == null)) _name_already_set = value ? this.name_already_set : (bool?)null; }
    }
    private bool ShouldSerializename_already_set() { return name_already_setSpecified; }
    private void Resetname_already_set() { name_already_setSpecified = false; }
    
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"image_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint image_id {
      get { return _image_id ?? default(uint); }
      set { _image_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool image_idSpecified {
      get { return _image_id != null; }
      set { if (value == (_image_id == null)) _image_id = value ? this.image_id : (uint?)null; }
    }
    private bool ShouldSerializeimage_id() { return image_idSpecified; }
    private void Resetimage_id() { image_idSpecified = false; }
    
    /// <summary>
    /// A repeated field, so it has no IsRequired flag, no Specified property, and no setter.
    /// Callers fill or clear the existing list in place, and protobuf-net writes one tag-6 entry
    /// per element.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"image_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<PbImageInfo> image_list {
      get { return _image_list; }
    }
    
    /// <summary>
    /// Same lazy extension lookup as the other two classes, scoped to this profile object only;
    /// nested PbImageInfo entries keep their own extension stores.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
