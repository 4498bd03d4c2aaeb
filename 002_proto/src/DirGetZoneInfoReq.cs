/*
 * A protobuf-net message with one optional string field, account, tagged 1, whose presence is
 * tracked by the backing field being non-null; protobuf-net calls ShouldSerializeaccount and
 * Resetaccount to decide whether to write or clear it.
 */
namespace proto
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="DirGetZoneInfoReq")]
    public class DirGetZoneInfoReq : IExtensible
    {
        private string _account;
        private IExtension extensionObject;

        public DirGetZoneInfoReq()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        private bool ShouldSerializeaccount()
        {
            return this.accountSpecified;
        }

        private void Resetaccount()
        {
            this.accountSpecified = false;
        }

        [ProtoMember(1, DataFormat=DataFormat.Default, IsRequired=false, Name="account")]
        public string account
        {
            get
            {
                // An unset account reads as "" rather than null, so only accountSpecified reveals
                // absence.
                return this._account ?? "";
            }
            set
            {
                this._account = value;
            }
        }

        [Browsable(false), XmlIgnore]
        public bool accountSpecified
        {
            get
            {
                return (this._account != null);
            }
            set
            {
                // Acts only when the requested state differs from the current one: true on a null
                // field stores "" via the getter, false clears it to null.
                if (value == (this._account == null))
                {
                    this._account = value ? this.account : null;
                }
            }
        }
    }
}
