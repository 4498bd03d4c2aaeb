/*
 * Defines protobuf-net message contracts for a Lua command channel. There is a nested enum of six
 * numeric command codes and three message classes, LuaNotify, LuaReq and LuaRsp, which are
 * identical on the wire: each has an unsigned lua_cmd at tag 1 and an opaque byte payload at tag
 * 2. Each optional scalar keeps a nullable backing field, so whether the field is present is
 * tracked apart from its value. The Specified property and the ShouldSerialize method report that
 * presence to the serializer, so absent fields are not written. Nothing here ties the enum to
 * lua_cmd, which is a plain uint.
 */
namespace proto_lua
{
  using System;
  using ProtoBuf;
  
  /// <summary>
  /// Holds nothing but the nested enum and the extension slot, so an instance serializes to zero
  /// bytes unless unknown fields were kept from its input.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CMD_LUA")]
  public class CMD_LUA : global::ProtoBuf.IExtensible
  {
    public CMD_LUA() {}
    
    /// <summary>
    /// protobuf-net stores fields whose tags this contract does not declare here and writes them
    /// back when the message is serialized again. It creates the store only when createIfMissing is
    /// true, so the field stays null when no unknown tags were read.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    /// <summary>
    /// The codes form one gap-free block from 16640 to 16645. Each member's ProtoEnum Value must
    /// change together with its C# constant, or the member's wire number and its C# number would
    /// differ.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"EnumLuaCmd")]
    public enum EnumLuaCmd
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"SEVEN_DAYS_SIGNIN_NOTIFY", Value=16640)]
      SEVEN_DAYS_SIGNIN_NOTIFY = 16640,
            
      [global::ProtoBuf.ProtoEnum(Name=@"DAILY_SIGNIN_NOTIFY", Value=16641)]
      DAILY_SIGNIN_NOTIFY = 16641,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SEVEN_DAYS_SIGNIN_GET_REWARD_REQ", Value=16642)]
      SEVEN_DAYS_SIGNIN_GET_REWARD_REQ = 16642,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SEVEN_DAYS_SIGNIN_GET_REWARD_RSP", Value=16643)]
      SEVEN_DAYS_SIGNIN_GET_REWARD_RSP = 16643,
            
      [global::ProtoBuf.ProtoEnum(Name=@"DAILY_SIGNIN_GET_REWARD_REQ", Value=16644)]
      DAILY_SIGNIN_GET_REWARD_REQ = 16644,
            
      [global::ProtoBuf.ProtoEnum(Name=@"DAILY_SIGNIN_GET_REWARD_RSP", Value=16645)]
      DAILY_SIGNIN_GET_REWARD_RSP = 16645
    }
    
  }
  
  /// <summary>
  /// Has the same tags and types as LuaReq and LuaRsp, so bytes written from any of the three
  /// classes parse into either of the others. Only the type the receiver picks tells them apart.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LuaNotify")]
  public class LuaNotify : global::ProtoBuf.IExtensible
  {
    public LuaNotify() {}
    
    private uint? _lua_cmd;
    /// <summary>
    /// TwosComplement on a uint is a plain varint: values 0 to 127 take one byte, and 16640 takes
    /// three because it exceeds 16383.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"lua_cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint lua_cmd
    {
      get { return _lua_cmd ?? default(uint); }
      set { _lua_cmd = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool lua_cmdSpecified
    {
      get { return _lua_cmd != null; }
      // Acts only when the requested state differs from the current one. With lua_cmd unset,
      // setting this to true stores the getter's default 0 and makes the field present. With
      // lua_cmd at 7, setting it to false drops the value to null. The other two cases change
      // nothing.
      set { if (value == (_lua_cmd == null)) _lua_cmd = value ? this.lua_cmd : (uint?)null; }
    }
    /// <summary>
    /// protobuf-net finds this method by its name pattern; returning false keeps tag 1 out of the
    /// output whenever the backing value is null.
    /// </summary>
    private bool ShouldSerializelua_cmd() { return lua_cmdSpecified; }
    private void Resetlua_cmd() { lua_cmdSpecified = false; }
    
    /// <summary>
    /// A null array marks the field as absent. An empty array is present and is written as a
    /// zero-length entry under tag 2.
    /// </summary>
    private byte[] _data;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] data
    {
      get { return _data ?? (null); }
      set { _data = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool dataSpecified
    {
      get { return _data != null; }
      // The getter falls back to null rather than to an empty array. So setting dataSpecified to
      // true while data is null leaves the field absent, and setting it to false on a present
      // array discards that array.
      set { if (value == (_data == null)) _data = value ? this.data : (byte[])null; }
    }
    private bool ShouldSerializedata() { return dataSpecified; }
    private void Resetdata() { dataSpecified = false; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LuaReq")]
  public class LuaReq : global::ProtoBuf.IExtensible
  {
    public LuaReq() {}
    
    private uint? _lua_cmd;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"lua_cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint lua_cmd
    {
      get { return _lua_cmd ?? default(uint); }
      set { _lua_cmd = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool lua_cmdSpecified
    {
      get { return _lua_cmd != null; }
      set { if (value == (_lua_cmd == null)) _lua_cmd = value ? this.lua_cmd : (uint?)null; }
    }
    private bool ShouldSerializelua_cmd() { return lua_cmdSpecified; }
    private void Resetlua_cmd() { lua_cmdSpecified = false; }
    
    private byte[] _data;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] data
    {
      // Returns the stored array itself, so writes into the returned array change this message's
      // payload.
      get { return _data ?? (null); }
      set { _data = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool dataSpecified
    {
      get { return _data != null; }
      set { if (value == (_data == null)) _data = value ? this.data : (byte[])null; }
    }
    private bool ShouldSerializedata() { return dataSpecified; }
    private void Resetdata() { dataSpecified = false; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LuaRsp")]
  public class LuaRsp : global::ProtoBuf.IExtensible
  {
    public LuaRsp() {}
    
    private uint? _lua_cmd;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"lua_cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint lua_cmd
    {
      get { return _lua_cmd ?? default(uint); }
      set { _lua_cmd = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool lua_cmdSpecified
    {
      get { return _lua_cmd != null; }
      set { if (value == (_lua_cmd == null)) _lua_cmd = value ? this.lua_cmd : (uint?)null; }
    }
    private bool ShouldSerializelua_cmd() { return lua_cmdSpecified; }
    private void Resetlua_cmd() { lua_cmdSpecified = false; }
    
    private byte[] _data;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] data
    {
      get { return _data ?? (null); }
      set { _data = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool dataSpecified
    {
      get { return _data != null; }
      set { if (value == (_data == null)) _data = value ? this.data : (byte[])null; }
    }
    private bool ShouldSerializedata() { return dataSpecified; }
    private void Resetdata() { dataSpecified = false; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
