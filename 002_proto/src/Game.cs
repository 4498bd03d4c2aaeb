/*
 * Defines the data contracts, for protobuf-net, of request and response messages about account
 * transfer, payment redemption and receipts, role lookup, heartbeats and hero selection. Each
 * scalar or string field keeps a nullable or reference backing field, so the object can tell
 * "never set" apart from "set to the default". Each optional field has a matching Specified
 * property. The ShouldSerialize and Reset methods route through that Specified property, so the
 * serializer only writes fields that are present. Every message implements IExtensible, which
 * keeps fields it does not recognise in a lazily created extension object.
 */
namespace proto {
  /// <summary>
  /// The contract Name is the protobuf message name used on the wire. Tag numbers, not the order in
  /// which the members are declared, decide how each field is encoded, so renumbering a member
  /// breaks compatibility with peers that use the old numbers.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AccountTransferAccountRsp")]
  public class AccountTransferAccountRsp : global::ProtoBuf.IExtensible
  {
    public AccountTransferAccountRsp() {}

    /// <summary>
    /// The backing field is null until something assigns it, and that null is the only record of
    /// whether the field is present. The public getter hides it by returning 0.
    /// </summary>
    private uint? _src_account_type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"src_account_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint src_account_type
    {
      // When nothing was set or decoded, this returns 0, so a caller cannot tell from this getter
      // alone whether the value was explicitly 0. Read src_account_typeSpecified for that.
      get { return _src_account_type ?? default(uint); }
      set { _src_account_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool src_account_typeSpecified
    {
      // Presence is exactly "backing field not null". Assigning any value through the main setter,
      // including 0, makes this true.
      get { return _src_account_type != null; }
      // Acts only when the requested state differs from the current one. Setting true on an absent
      // field stores the getter's fallback: here _src_account_type goes from null to 0. Setting
      // false on a present field clears it to null. Setting true again on a field that is already
      // present keeps its value.
      set { if (value == (_src_account_type == null)) _src_account_type = value ? this.src_account_type : (uint?)null; }
    }
    /// <summary>
    /// protobuf-net looks up this name pattern to decide whether to write the field, so an unset
    /// field is left off the wire instead of being sent as 0.
    /// </summary>
    private bool ShouldSerializesrc_account_type() { return src_account_typeSpecified; }
    /// <summary>
    /// The serializer calls the Reset pattern to clear the member. Clearing goes through the
    /// Specified setter, which nulls the backing field.
    /// </summary>
    private void Resetsrc_account_type() { src_account_typeSpecified = false; }

    /// <summary>
    /// A string field uses the reference null as its "absent" marker, so it needs no nullable
    /// wrapper.
    /// </summary>
    private string _src_account;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"src_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string src_account
    {
      // An absent string reads as "", the same as an explicitly empty one. Only
      // src_accountSpecified separates the two; assigning "" makes the field present and it is
      // then written.
      get { return _src_account ?? ""; }
      set { _src_account = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool src_accountSpecified
    {
      get { return _src_account != null; }
      set { if (value == (_src_account == null)) _src_account = value ? this.src_account : (string)null; }
    }
    private bool ShouldSerializesrc_account() { return src_accountSpecified; }
    private void Resetsrc_account() { src_accountSpecified = false; }

    /// <summary>
    /// Same presence pattern as src_account_type, on tag 4. Tags 2 to 5 form matching pairs of type
    /// and account for the source and the destination.
    /// </summary>
    private uint? _dst_account_type;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dst_account_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint dst_account_type
    {
      get { return _dst_account_type ?? default(uint); }
      set { _dst_account_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool dst_account_typeSpecified
    {
      get { return _dst_account_type != null; }
      set { if (value == (_dst_account_type == null)) _dst_account_type = value ? this.dst_account_type : (uint?)null; }
    }
    private bool ShouldSerializedst_account_type() { return dst_account_typeSpecified; }
    private void Resetdst_account_type() { dst_account_typeSpecified = false; }

    private string _dst_account;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"dst_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string dst_account
    {
      get { return _dst_account ?? ""; }
      set { _dst_account = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool dst_accountSpecified
    {
      get { return _dst_account != null; }
      set { if (value == (_dst_account == null)) _dst_account = value ? this.dst_account : (string)null; }
    }
    private bool ShouldSerializedst_account() { return dst_accountSpecified; }
    private void Resetdst_account() { dst_accountSpecified = false; }

    /// <summary>
    /// Uses ulong, so identifiers up to 2^64-1 fit. With the TwosComplement (plain varint) format,
    /// large values take up to ten bytes on the wire.
    /// </summary>
    private ulong? _uid;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      set { if (value == (_uid == null)) _uid = value ? this.uid : (ulong?)null; }
    }
    private bool ShouldSerializeuid() { return uidSpecified; }
    private void Resetuid() { uidSpecified = false; }

    /// <summary>
    /// The ret field is a nested message, not a scalar, so it needs no Specified companion: null
    /// means absent, and the explicit null initialiser matches the DefaultValue(null) below.
    /// </summary>
    private proto.Ret _ret = null;
    /// <summary>
    /// Tag 1 belongs to ret even though it is declared last here. The DefaultValue(null) attribute
    /// tells serializers that null is the default, so a null ret is left out.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public proto.Ret ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    /// <summary>
    /// Starts as null. It holds fields that arrive with tags this class does not declare, so they
    /// can be read back or passed on.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so callers only reach it through IExtensible.
    /// protobuf-net's Extensible helper creates the extension object on first use when
    /// createIfMissing is true, and otherwise may return null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A request message with a single optional identifier. If the identifier is not specified, the
  /// encoded message carries no fields at all.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PayRedeemFirstPayRewardReq")]
  public class PayRedeemFirstPayRewardReq : global::ProtoBuf.IExtensible
  {
    public PayRedeemFirstPayRewardReq() {}

    /// <summary>
    /// On the request, reward_item_id uses tag 1. On PayRedeemFirstPayRewardRsp below, the same
    /// name moves to tag 2, because tag 1 there is taken by ret.
    /// </summary>
    private uint? _reward_item_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"reward_item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint reward_item_id
    {
      get { return _reward_item_id ?? default(uint); }
      set { _reward_item_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool reward_item_idSpecified
    {
      get { return _reward_item_id != null; }
      set { if (value == (_reward_item_id == null)) _reward_item_id = value ? this.reward_item_id : (uint?)null; }
    }
    private bool ShouldSerializereward_item_id() { return reward_item_idSpecified; }
    private void Resetreward_item_id() { reward_item_idSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Pairs with PayRedeemFirstPayRewardReq. It carries back the identifier together with an
  /// optional ret, both of which may be absent on the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PayRedeemFirstPayRewardRsp")]
  public class PayRedeemFirstPayRewardRsp : global::ProtoBuf.IExtensible
  {
    public PayRedeemFirstPayRewardRsp() {}

    private uint? _reward_item_id;
    /// <summary>
    /// Same unset-reads-as-0 rule as on the request. Check reward_item_idSpecified to see whether
    /// the peer actually sent a value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reward_item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint reward_item_id
    {
      get { return _reward_item_id ?? default(uint); }
      set { _reward_item_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool reward_item_idSpecified
    {
      get { return _reward_item_id != null; }
      set { if (value == (_reward_item_id == null)) _reward_item_id = value ? this.reward_item_id : (uint?)null; }
    }
    private bool ShouldSerializereward_item_id() { return reward_item_idSpecified; }
    private void Resetreward_item_id() { reward_item_idSpecified = false; }

    /// <summary>
    /// This ret is optional (IsRequired = false) with a null default. Compare IosPayRsp,
    /// AndroidPayRsp and SetImageRsp, where ret is declared required.
    /// </summary>
    private proto.Ret _ret = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public proto.Ret ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries one amount field. An instance built with the default constructor and left untouched
  /// encodes as an empty message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PayDebugReq")]
  public class PayDebugReq : global::ProtoBuf.IExtensible
  {
    public PayDebugReq() {}

    /// <summary>
    /// The field is unsigned, so amounts from 0 to 4294967295 fit. A pay_amount of 0 that was set
    /// explicitly is still written, because presence and not the value decides serialization.
    /// </summary>
    private uint? _pay_amount;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pay_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint pay_amount
    {
      get { return _pay_amount ?? default(uint); }
      set { _pay_amount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool pay_amountSpecified
    {
      get { return _pay_amount != null; }
      set { if (value == (_pay_amount == null)) _pay_amount = value ? this.pay_amount : (uint?)null; }
    }
    private bool ShouldSerializepay_amount() { return pay_amountSpecified; }
    private void Resetpay_amount() { pay_amountSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Holds only an optional ret. An instance whose ret is null serializes to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PayDebugRsp")]
  public class PayDebugRsp : global::ProtoBuf.IExtensible
  {
    public PayDebugRsp() {}

    /// <summary>
    /// Optional: a reader must handle ret being null when the peer left it out.
    /// </summary>
    private proto.Ret _ret = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public proto.Ret ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Bundles transaction identifiers, raw receipt bytes and a currency amount in one request. Each
  /// of the five fields is optional and tracked separately.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"IosPayReq")]
  public class IosPayReq : global::ProtoBuf.IExtensible
  {
    public IosPayReq() {}

    /// <summary>
    /// An absent transaction_id reads as "". Code that needs to reject a missing identifier must
    /// check transaction_idSpecified, not compare the value with "".
    /// </summary>
    private string _transaction_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"transaction_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string transaction_id
    {
      get { return _transaction_id ?? ""; }
      set { _transaction_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool transaction_idSpecified
    {
      get { return _transaction_id != null; }
      set { if (value == (_transaction_id == null)) _transaction_id = value ? this.transaction_id : (string)null; }
    }
    private bool ShouldSerializetransaction_id() { return transaction_idSpecified; }
    private void Resettransaction_id() { transaction_idSpecified = false; }

    private string _production_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"production_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string production_id
    {
      get { return _production_id ?? ""; }
      set { _production_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool production_idSpecified
    {
      get { return _production_id != null; }
      set { if (value == (_production_id == null)) _production_id = value ? this.production_id : (string)null; }
    }
    private bool ShouldSerializeproduction_id() { return production_idSpecified; }
    private void Resetproduction_id() { production_idSpecified = false; }

    /// <summary>
    /// The receipt is kept as raw bytes (a length-delimited field on the wire), so any byte content
    /// passes through unchanged.
    /// </summary>
    private byte[] _receipt_data;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"receipt_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] receipt_data
    {
      // Unlike the string and number getters in this file, this getter has no fallback: an absent
      // receipt reads as null, so callers must null-check before using the array.
      get { return _receipt_data; }
      set { _receipt_data = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool receipt_dataSpecified
    {
      // Presence follows the array reference. An empty, non-null array counts as specified and is
      // written as a zero-length field.
      get { return _receipt_data != null; }
      set { if (value == (_receipt_data == null)) _receipt_data = value ? this.receipt_data : (byte[])null; }
    }
    private bool ShouldSerializereceipt_data() { return receipt_dataSpecified; }
    private void Resetreceipt_data() { receipt_dataSpecified = false; }

    /// <summary>
    /// A free-form string; nothing in this class restricts its values.
    /// </summary>
    private string _currency_type;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"currency_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string currency_type
    {
      get { return _currency_type ?? ""; }
      set { _currency_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool currency_typeSpecified
    {
      get { return _currency_type != null; }
      set { if (value == (_currency_type == null)) _currency_type = value ? this.currency_type : (string)null; }
    }
    private bool ShouldSerializecurrency_type() { return currency_typeSpecified; }
    private void Resetcurrency_type() { currency_typeSpecified = false; }

    /// <summary>
    /// A signed count, so negative values can be stored. An unset count reads as 0.
    /// </summary>
    private int? _currency_cnt;
    /// <summary>
    /// With TwosComplement, a negative int such as -1 is written as a ten-byte varint, while small
    /// positive values such as 5 take one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"currency_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int currency_cnt
    {
      get { return _currency_cnt ?? default(int); }
      set { _currency_cnt = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool currency_cntSpecified
    {
      get { return _currency_cnt != null; }
      set { if (value == (_currency_cnt == null)) _currency_cnt = value ? this.currency_cnt : (int?)null; }
    }
    private bool ShouldSerializecurrency_cnt() { return currency_cntSpecified; }
    private void Resetcurrency_cnt() { currency_cntSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The response to IosPayReq: a required ret, plus an optional flag.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"IosPayRsp")]
  public class IosPayRsp : global::ProtoBuf.IExtensible
  {
    public IosPayRsp() {}

    /// <summary>
    /// There is no initialiser and no DefaultValue attribute here, unlike the optional ret members.
    /// The field still starts as null, so a new instance has no ret until one is assigned.
    /// </summary>
    private proto.Ret _ret;
    /// <summary>
    /// IsRequired = true marks ret as mandatory in the contract. Code building this response should
    /// always assign ret before sending it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public proto.Ret ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    /// <summary>
    /// A nullable bool keeps three states: absent, false and true. The getter folds absent into
    /// false, so use is_first_rechargeSpecified to tell "sent false" from "not sent".
    /// </summary>
    private bool? _is_first_recharge;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"is_first_recharge", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_first_recharge {
      get { return _is_first_recharge ?? default(bool); }
      set { _is_first_recharge = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_first_rechargeSpecified {
      get { return _is_first_recharge != null; }
      set { if (value == (_is_first_recharge == null)) _is_first_recharge = value ? this.is_first_recharge : (bool?)null; }
    }
    private bool ShouldSerializeis_first_recharge() { return is_first_rechargeSpecified; }
    private void Resetis_first_recharge() { is_first_rechargeSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Unlike IosPayReq, this request has no transaction or product identifiers. It carries receipt
  /// bytes and a signature string instead, and the currency fields move to tags 3 and 4.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AndroidPayReq")]
  public class AndroidPayReq : global::ProtoBuf.IExtensible
  {
    public AndroidPayReq() {}

    /// <summary>
    /// Tag 1 here, whereas the same field sits at tag 3 in IosPayReq. Code that shares encoded
    /// bytes between the two types would misread them, because tags, not names, decide which field
    /// is which.
    /// </summary>
    private byte[] _receipt_data;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"receipt_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] receipt_data
    {
      get { return _receipt_data; }
      set { _receipt_data = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool receipt_dataSpecified
    {
      get { return _receipt_data != null; }
      set { if (value == (_receipt_data == null)) _receipt_data = value ? this.receipt_data : (byte[])null; }
    }
    private bool ShouldSerializereceipt_data() { return receipt_dataSpecified; }
    private void Resetreceipt_data() { receipt_dataSpecified = false; }

    /// <summary>
    /// An absent signature reads as "". signatureSpecified tells whether the client actually sent
    /// one.
    /// </summary>
    private string _signature;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"signature", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string signature
    {
      get { return _signature ?? ""; }
      set { _signature = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool signatureSpecified
    {
      get { return _signature != null; }
      set { if (value == (_signature == null)) _signature = value ? this.signature : (string)null; }
    }
    private bool ShouldSerializesignature() { return signatureSpecified; }
    private void Resetsignature() { signatureSpecified = false; }

    private string _currency_type;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"currency_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string currency_type
    {
      get { return _currency_type ?? ""; }
      set { _currency_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool currency_typeSpecified
    {
      get { return _currency_type != null; }
      set { if (value == (_currency_type == null)) _currency_type = value ? this.currency_type : (string)null; }
    }
    private bool ShouldSerializecurrency_type() { return currency_typeSpecified; }
    private void Resetcurrency_type() { currency_typeSpecified = false; }

    /// <summary>
    /// Has the same signed-varint cost as IosPayReq.currency_cnt: ten bytes for any negative value.
    /// </summary>
    private int? _currency_cnt;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"currency_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int currency_cnt
    {
      get { return _currency_cnt ?? default(int); }
      set { _currency_cnt = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool currency_cntSpecified
    {
      get { return _currency_cnt != null; }
      set { if (value == (_currency_cnt == null)) _currency_cnt = value ? this.currency_cnt : (int?)null; }
    }
    private bool ShouldSerializecurrency_cnt() { return currency_cntSpecified; }
    private void Resetcurrency_cnt() { currency_cntSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Has the same layout and tags as IosPayRsp, so the two types decode each other's bytes
  /// identically.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AndroidPayRsp")]
  public class AndroidPayRsp : global::ProtoBuf.IExtensible
  {
    public AndroidPayRsp() {}

    /// <summary>
    /// Declared required, as in IosPayRsp. It is null on a new instance.
    /// </summary>
    private proto.Ret _ret;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public proto.Ret ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    /// <summary>
    /// Reads false both when the server sent false and when it left the field out.
    /// is_first_rechargeSpecified separates the two.
    /// </summary>
    private bool? _is_first_recharge;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"is_first_recharge", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_first_recharge {
      get { return _is_first_recharge ?? default(bool); }
      set { _is_first_recharge = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_first_rechargeSpecified {
      get { return _is_first_recharge != null; }
      set { if (value == (_is_first_recharge == null)) _is_first_recharge = value ? this.is_first_recharge : (bool?)null; }
    }
    private bool ShouldSerializeis_first_recharge() { return is_first_rechargeSpecified; }
    private void Resetis_first_recharge() { is_first_rechargeSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries only the chosen identifier. If image_id is never set, the request is empty and a
  /// receiver reading image_id gets 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetImageReq")]
  public class SetImageReq : global::ProtoBuf.IExtensible
  {
    public SetImageReq() {}

    /// <summary>
    /// Because 0 is also the unset fallback, a receiver can only treat 0 as a real choice by
    /// checking image_idSpecified.
    /// </summary>
    private uint? _image_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"image_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint image_id
    {
      get { return _image_id ?? default(uint); }
      set { _image_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool image_idSpecified
    {
      get { return _image_id != null; }
      set { if (value == (_image_id == null)) _image_id = value ? this.image_id : (uint?)null; }
    }
    private bool ShouldSerializeimage_id() { return image_idSpecified; }
    private void Resetimage_id() { image_idSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Consists only of a required ret, so a correct response is never empty on the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetImageRsp")]
  public class SetImageRsp : global::ProtoBuf.IExtensible
  {
    public SetImageRsp() {}

    /// <summary>
    /// Starts as null. Assign it before serializing, since the contract marks it required.
    /// </summary>
    private proto.Ret _ret;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public proto.Ret ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// An unset other_uid reads as 0. Check other_uidSpecified before using the value as a lookup
  /// key.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetOtherRoleInfoReq")]
  public class GetOtherRoleInfoReq : global::ProtoBuf.IExtensible
  {
    public GetOtherRoleInfoReq() {}

    /// <summary>
    /// A ulong, matching the width of AccountTransferAccountRsp.uid, so identifiers are carried at
    /// the same size.
    /// </summary>
    private ulong? _other_uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"other_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong other_uid
    {
      get { return _other_uid ?? default(ulong); }
      set { _other_uid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool other_uidSpecified
    {
      get { return _other_uid != null; }
      set { if (value == (_other_uid == null)) _other_uid = value ? this.other_uid : (ulong?)null; }
    }
    private bool ShouldSerializeother_uid() { return other_uidSpecified; }
    private void Resetother_uid() { other_uidSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Declares only tag 2 and no ret at tag 1. If a peer sends a field 1, it is not mapped to any
  /// member and ends up in the extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetOtherRoleInfoRsp")]
  public class GetOtherRoleInfoRsp : global::ProtoBuf.IExtensible
  {
    public GetOtherRoleInfoRsp() {}

    /// <summary>
    /// A nested message. Null means the peer sent no role information, so readers must null-check
    /// before reading its members.
    /// </summary>
    private proto.PbRoleInfo _role_info = null;
    /// <summary>
    /// Tag 2 is kept even though it is the only declared field. Renumbering it to 1 would break
    /// decoding of messages from peers that use tag 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"role_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public proto.PbRoleInfo role_info
    {
      get { return _role_info; }
      set { _role_info = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries an optional timestamp, an optional flag and an optional nested NetworkInfo. The flag
  /// is declared before the nested message but uses the higher tag, 3.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameHeartBeat")]
  public class GameHeartBeat : global::ProtoBuf.IExtensible
  {
    public GameHeartBeat() {}

    /// <summary>
    /// A signed 64-bit value, so millisecond counts far beyond any practical range fit. A negative
    /// value would take ten bytes as a varint.
    /// </summary>
    private long? _time_ms;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"time_ms", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long time_ms
    {
      get { return _time_ms ?? default(long); }
      set { _time_ms = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool time_msSpecified
    {
      get { return _time_ms != null; }
      set { if (value == (_time_ms == null)) _time_ms = value ? this.time_ms : (long?)null; }
    }
    private bool ShouldSerializetime_ms() { return time_msSpecified; }
    private void Resettime_ms() { time_msSpecified = false; }

    /// <summary>
    /// A nullable bool, so reset_kcp has three states. The serializer writes the flag only when
    /// reset_kcpSpecified is true, even when its value is false.
    /// </summary>
    private bool? _reset_kcp;
    /// <summary>
    /// Tag 3, while network_info below holds tag 2. Declaration order here differs from tag order,
    /// which does not affect encoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reset_kcp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool reset_kcp {
      get { return _reset_kcp ?? default(bool); }
      set { _reset_kcp = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool reset_kcpSpecified {
      get { return _reset_kcp != null; }
      set { if (value == (_reset_kcp == null)) _reset_kcp = value ? this.reset_kcp : (bool?)null; }
    }
    private bool ShouldSerializereset_kcp() { return reset_kcpSpecified; }
    private void Resetreset_kcp() { reset_kcpSpecified = false; }

    /// <summary>
    /// Has no Specified property and no DefaultValue attribute. Presence is just the reference
    /// being non-null, and a heartbeat without network_info is valid.
    /// </summary>
    private global::proto.GameHeartBeat.NetworkInfo _network_info = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"network_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.GameHeartBeat.NetworkInfo network_info {
      get { return _network_info; }
      set { _network_info = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Nested inside GameHeartBeat, so the full type name is proto.GameHeartBeat.NetworkInfo. Its
    /// own tags 1 and 2 are independent of the outer message's tags.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NetworkInfo")]
    public class NetworkInfo : global::ProtoBuf.IExtensible
    {
      public NetworkInfo() {}

      /// <summary>
      /// An unsigned code whose meaning this class does not define. An unset network_type reads as
      /// 0, so 0 cannot be told apart from "not reported" without network_typeSpecified.
      /// </summary>
      private uint? _network_type;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"network_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint network_type {
        get { return _network_type ?? default(uint); }
        set { _network_type = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool network_typeSpecified {
        get { return _network_type != null; }
        set { if (value == (_network_type == null)) _network_type = value ? this.network_type : (uint?)null; }
      }
      private bool ShouldSerializenetwork_type() { return network_typeSpecified; }
      private void Resetnetwork_type() { network_typeSpecified = false; }

      /// <summary>
      /// A signed int, so a sender may store negative values. Such values cost ten bytes under the
      /// TwosComplement format, where 0 or small positive numbers take one byte.
      /// </summary>
      private int? _latency;
      /// <summary>
      /// Uses the same unset-reads-as-0 convention as network_type; latencySpecified shows whether
      /// a measurement was actually included.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"latency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int latency {
        get { return _latency ?? default(int); }
        set { _latency = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool latencySpecified {
        get { return _latency != null; }
        set { if (value == (_latency == null)) _latency = value ? this.latency : (int?)null; }
      }
      private bool ShouldSerializelatency() { return latencySpecified; }
      private void Resetlatency() { latencySpecified = false; }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }

  /// <summary>
  /// Has two independent optional identifiers. Either, both or neither may be present, and each
  /// reads as 0 when absent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameSelectHero")]
  public class GameSelectHero : global::ProtoBuf.IExtensible
  {
    public GameSelectHero() {}

    /// <summary>
    /// Check hero_idSpecified to tell a real 0 apart from an omitted hero_id.
    /// </summary>
    private uint? _hero_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"hero_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint hero_id
    {
      get { return _hero_id ?? default(uint); }
      set { _hero_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool hero_idSpecified
    {
      get { return _hero_id != null; }
      set { if (value == (_hero_id == null)) _hero_id = value ? this.hero_id : (uint?)null; }
    }
    private bool ShouldSerializehero_id() { return hero_idSpecified; }
    private void Resethero_id() { hero_idSpecified = false; }

    /// <summary>
    /// Presence of card_id is tracked separately from hero_id, so a message may carry a card_id
    /// with no hero_id.
    /// </summary>
    private uint? _card_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"card_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint card_id
    {
      get { return _card_id ?? default(uint); }
      set { _card_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool card_idSpecified
    {
      get { return _card_id != null; }
      set { if (value == (_card_id == null)) _card_id = value ? this.card_id : (uint?)null; }
    }
    private bool ShouldSerializecard_id() { return card_idSpecified; }
    private void Resetcard_id() { card_idSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
