/*
 * Protobuf-net response with a Ret in field 1, a repeated list of PbRoleIconInfo messages in field
 * 2 and an optional boolean in field 3, the same flag name the request carries in field 2.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InfoRoleIconInfoMGetRsp")]
  public class InfoRoleIconInfoMGetRsp : global::ProtoBuf.IExtensible
  {
    public InfoRoleIconInfoMGetRsp() {}

    private global::proto.Ret _ret = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.Ret ret {
      get { return _ret; }
      set { _ret = value; }
    }

    /// <summary>
    /// Created once and readonly, so role_list is never null; decoding adds each incoming role
    /// message to it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::proto.PbRoleIconInfo> _role_list = new global::System.Collections.Generic.List<global::proto.PbRoleIconInfo>();
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"role_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto.PbRoleIconInfo> role_list {
      get { return _role_list; }
    }

    private bool? _is_account_friend;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"is_account_friend", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_account_friend {
      // Returns false when absent, so reading it alone does not show whether the field arrived.
      get { return _is_account_friend ?? default(bool); }
      set { _is_account_friend = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_account_friendSpecified {
      get { return _is_account_friend != null; }
      // Changes presence only when the requested state differs from the current one; turning it on
      // stores false.
      set { if (value == (_is_account_friend == null)) _is_account_friend = value ? this.is_account_friend : (bool?)null; }
    }
    /// <summary>
    /// Returning false here leaves field 3 out of the output.
    /// </summary>
    private bool ShouldSerializeis_account_friend() { return is_account_friendSpecified; }
    private void Resetis_account_friend() { is_account_friendSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
