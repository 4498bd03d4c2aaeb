using System;
using ProtoBuf;
using System.Xml.Serialization;

namespace proto {
  /// <summary>
  /// Request that claims the tutorial reward. It has no fields, so it serializes to an empty
  /// message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RedeemNoviceGuideRewardReq")]
  public class RedeemNoviceGuideRewardReq : global::ProtoBuf.IExtensible {
    public RedeemNoviceGuideRewardReq() {}
    
    /// <summary>
    /// Unknown fields read from the wire are kept here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
