/*
 * A message contract with no declared fields; it encodes as an empty message, and unknown fields
 * read from input are kept in its extension object.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FirstBoughtItemAfterCharging")]
  public class FirstBoughtItemAfterCharging : global::ProtoBuf.IExtensible
  {
    public FirstBoughtItemAfterCharging() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
