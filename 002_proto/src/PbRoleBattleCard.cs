/*
 * Describes card progress: optional level and exp, two int lists, a list of PbChallenge messages,
 * and optional flags plus a season_id, under field numbers 1 to 5, 7 and 15 to 17. Single values
 * follow the nullable backing field and Specified pattern, so absent and 0/false stay distinct.
 * The lists are readonly and filled in place. Field numbers without a member here, such as 6, are
 * kept in extensionObject on read instead of being dropped.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PbRoleBattleCard")]
  public class PbRoleBattleCard : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A new instance has nothing set and all three lists empty.
    /// </summary>
    public PbRoleBattleCard() {}

    /// <summary>
    /// A signed int with TwosComplement: 0 to 127 takes one byte, but any negative level is written
    /// as a ten-byte varint.
    /// </summary>
    private int? _level;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level {
      get { return _level ?? default(int); }
      set { _level = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool levelSpecified {
      get { return _level != null; }
      // True on an unset level stores 0 and marks it present. False on a set level clears it.
      // Other calls change nothing.
      set { if (value == (_level == null)) _level = value ? this.level : (int?)null; }
    }
    private bool ShouldSerializelevel() { return levelSpecified; }
    private void Resetlevel() { levelSpecified = false; }

    /// <summary>
    /// Same encoding as level, so a negative exp also costs ten bytes on the wire.
    /// </summary>
    private int? _exp;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int exp {
      get { return _exp ?? default(int); }
      set { _exp = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool expSpecified {
      get { return _exp != null; }
      set { if (value == (_exp == null)) _exp = value ? this.exp : (int?)null; }
    }
    private bool ShouldSerializeexp() { return expSpecified; }
    private void Resetexp() { expSpecified = false; }

    /// <summary>
    /// plain_rewards_state and specially_rewards_state are independent lists of signed ints. Each
    /// element is a varint, so a negative entry takes ten bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _plain_rewards_state = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"plain_rewards_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> plain_rewards_state {
      get { return _plain_rewards_state; }
    }

    private readonly global::System.Collections.Generic.List<int> _specially_rewards_state = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"specially_rewards_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> specially_rewards_state {
      get { return _specially_rewards_state; }
    }

    /// <summary>
    /// Each PbChallenge is written as a nested message. Reading appends to this list, so clear it
    /// before reusing an instance for another read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::proto.PbChallenge> _challenge_list = new global::System.Collections.Generic.List<global::proto.PbChallenge>();
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"challenge_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto.PbChallenge> challenge_list {
      get { return _challenge_list; }
    }

    private bool? _has_specially_card;
    /// <summary>
    /// Number 7 follows 5 directly. Number 6 has no member, so incoming data under 6 goes to
    /// extensionObject.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"has_specially_card", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool has_specially_card {
      get { return _has_specially_card ?? default(bool); }
      set { _has_specially_card = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool has_specially_cardSpecified {
      get { return _has_specially_card != null; }
      set { if (value == (_has_specially_card == null)) _has_specially_card = value ? this.has_specially_card : (bool?)null; }
    }
    private bool ShouldSerializehas_specially_card() { return has_specially_cardSpecified; }
    private void Resethas_specially_card() { has_specially_cardSpecified = false; }

    private int? _season_id;
    /// <summary>
    /// The gap from 7 to 15 means data under numbers 8 to 14 also lands in extensionObject.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"season_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int season_id {
      get { return _season_id ?? default(int); }
      set { _season_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool season_idSpecified {
      get { return _season_id != null; }
      set { if (value == (_season_id == null)) _season_id = value ? this.season_id : (int?)null; }
    }
    private bool ShouldSerializeseason_id() { return season_idSpecified; }
    private void Resetseason_id() { season_idSpecified = false; }

    /// <summary>
    /// can_discount_purchase and is_purchased_discount are separate optional flags, and nothing in
    /// this class keeps them consistent with each other.
    /// </summary>
    private bool? _can_discount_purchase;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"can_discount_purchase", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool can_discount_purchase {
      get { return _can_discount_purchase ?? default(bool); }
      set { _can_discount_purchase = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool can_discount_purchaseSpecified {
      get { return _can_discount_purchase != null; }
      // Setting true on an unset flag stores false but marks it present, so an explicit false is
      // written. Setting false clears it to absent.
      set { if (value == (_can_discount_purchase == null)) _can_discount_purchase = value ? this.can_discount_purchase : (bool?)null; }
    }
    private bool ShouldSerializecan_discount_purchase() { return can_discount_purchaseSpecified; }
    private void Resetcan_discount_purchase() { can_discount_purchaseSpecified = false; }

    private bool? _is_purchased_discount;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"is_purchased_discount", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_purchased_discount {
      get { return _is_purchased_discount ?? default(bool); }
      set { _is_purchased_discount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_purchased_discountSpecified {
      get { return _is_purchased_discount != null; }
      set { if (value == (_is_purchased_discount == null)) _is_purchased_discount = value ? this.is_purchased_discount : (bool?)null; }
    }
    private bool ShouldSerializeis_purchased_discount() { return is_purchased_discountSpecified; }
    private void Resetis_purchased_discount() { is_purchased_discountSpecified = false; }

    /// <summary>
    /// Holds unknown field numbers from a read, created only when GetExtensionObject asks for it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
