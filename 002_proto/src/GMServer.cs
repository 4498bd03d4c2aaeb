/*
 * Defines protobuf-net message contracts for a request and response that exchange an achievement
 * list. The request carries one optional unsigned field whose presence is tracked separately from
 * its value. The response pairs a required result field with a repeated list of achievement items.
 * Both keep an extension object for fields they do not declare.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace proto {

  #region Messages
  [global::ProtoBuf.ProtoContract(Name = "GMGetAchievementListReq")]
  [global::System.Serializable]
  public class GMGetAchievementListReq : global::ProtoBuf.IExtensible {
    /// <summary>
    /// A null backing value means field 1 is absent, and the getter then returns 0, so only
    /// item_context_typeSpecified tells an unset field from an explicit 0.
    /// </summary>
    private uint? _item_context_type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"item_context_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint item_context_type
    {
      get { return _item_context_type ?? default(uint); }
      set { _item_context_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool item_context_typeSpecified
    {
      get { return _item_context_type != null; }
      // The setter acts only when the requested state differs from the current one: true stores
      // the current value (0 if unset), false clears it to null.
      set { if (value == (_item_context_type == null)) _item_context_type = value ? this.item_context_type : (uint?)null; }
    }
    /// <summary>
    /// The serializer writes field 1 only when a value has been set.
    /// </summary>
    private bool ShouldSerializeitem_context_type() { return item_context_typeSpecified; }
    private void Resetitem_context_type() { item_context_typeSpecified = false; }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContract(Name = "GMGetAchievementListRsp")]
  [global::System.Serializable]
  public class GMGetAchievementListRsp : global::ProtoBuf.IExtensible {
    private proto.Ret _ret;
    /// <summary>
    /// The list is created once and is readonly, so achievement_list is never null and decoding
    /// appends into it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<proto.AchievementItem> _achievement_list = new global::System.Collections.Generic.List<proto.AchievementItem>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public proto.Ret ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name = @"achievement_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<proto.AchievementItem> achievement_list
    {
      get { return _achievement_list; }
    }
    /// <summary>
    /// The extension object is only created when GetExtensionObject is called with createIfMissing
    /// true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion
  
}

#endregion Designer generated code
