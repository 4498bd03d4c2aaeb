/*
 * Holds three optional strings for a friend entry: an account id, a name and a picture at fields 1
 * to 3. Each is null until set and reads as "" when unset. protobuf-net writes a string only when
 * its ShouldSerialize method finds it present, so an empty string that was assigned is sent while
 * an unassigned one is not.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AccountFriend")]
  public class AccountFriend : global::ProtoBuf.IExtensible
  {
    public AccountFriend() {}

    private string _account_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"account_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string account_id {
      // Returns "" for an absent id, so an empty result cannot tell absent from explicitly empty;
      // account_idSpecified can.
      get { return _account_id ?? ""; }
      set { _account_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool account_idSpecified {
      get { return _account_id != null; }
      // Setting true on an unset id turns null into "", making an empty field 1 that will be
      // written. Setting false on a set id removes it. Calls that match the current presence
      // change nothing.
      set { if (value == (_account_id == null)) _account_id = value ? this.account_id : (string)null; }
    }
    private bool ShouldSerializeaccount_id() { return account_idSpecified; }
    private void Resetaccount_id() { account_idSpecified = false; }

    private string _account_name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"account_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string account_name {
      get { return _account_name ?? ""; }
      set { _account_name = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool account_nameSpecified {
      get { return _account_name != null; }
      set { if (value == (_account_name == null)) _account_name = value ? this.account_name : (string)null; }
    }
    private bool ShouldSerializeaccount_name() { return account_nameSpecified; }
    private void Resetaccount_name() { account_nameSpecified = false; }

    private string _account_picture;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"account_picture", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string account_picture {
      get { return _account_picture ?? ""; }
      set { _account_picture = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool account_pictureSpecified {
      get { return _account_picture != null; }
      set { if (value == (_account_picture == null)) _account_picture = value ? this.account_picture : (string)null; }
    }
    private bool ShouldSerializeaccount_picture() { return account_pictureSpecified; }
    /// <summary>
    /// Reset clears presence through the Specified setter, which nulls the field rather than
    /// setting it to "".
    /// </summary>
    private void Resetaccount_picture() { account_pictureSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
