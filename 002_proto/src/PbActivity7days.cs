/*
 * Carries three optional uint values as a protobuf-net message with field numbers 1 to 3. Each
 * value sits in a nullable field, so unset and zero stay distinct. The public property reads it
 * with a 0 fallback, and the Specified property reports and toggles presence. The private
 * ShouldSerialize and Reset methods let the serializer leave absent fields out.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Xml.Serialization;
namespace proto
{
  
    [Serializable, ProtoContract(Name=@"PbActivity7days")]
    public class PbActivity7days : IExtensible
    {
        /// <summary>
        /// Null means never set or read; assigning 0 through the property still marks the value
        /// present.
        /// </summary>
        private uint? _activity_refresh_time;
        [ProtoMember(1, IsRequired = false, Name=@"activity_refresh_time", DataFormat = DataFormat.TwosComplement)]
        public uint activity_refresh_time
        {
            get { return _activity_refresh_time ?? default(uint); }
            set { _activity_refresh_time = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool activity_refresh_timeSpecified
        {
            get { return _activity_refresh_time != null; }
            // Acts only when the request differs from the current state: true on a null field
            // stores the fallback 0, false on a set field nulls it, and a matching request changes
            // nothing.
            set { if (value == (_activity_refresh_time == null)) _activity_refresh_time = value ? this.activity_refresh_time : (uint?)null; }
        }
        /// <summary>
        /// Found by name through reflection; returning false keeps field 1 off the wire.
        /// </summary>
        private bool ShouldSerializeactivity_refresh_time() { return activity_refresh_timeSpecified; }
        private void Resetactivity_refresh_time() { activity_refresh_timeSpecified = false; }
        
        private uint? _sign_flag;
        [ProtoMember(2, IsRequired = false, Name=@"sign_flag", DataFormat = DataFormat.TwosComplement)]
        public uint sign_flag
        {
            get { return _sign_flag ?? default(uint); }
            set { _sign_flag = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool sign_flagSpecified
        {
            get { return _sign_flag != null; }
            set { if (value == (_sign_flag == null)) _sign_flag = value ? this.sign_flag : (uint?)null; }
        }
        private bool ShouldSerializesign_flag() { return sign_flagSpecified; }
        private void Resetsign_flag() { sign_flagSpecified = false; }
        
        private uint? _last_sign_time;
        [ProtoMember(3, IsRequired = false, Name=@"last_sign_time", DataFormat = DataFormat.TwosComplement)]
        public uint last_sign_time
        {
            get { return _last_sign_time ?? default(uint); }
            set { _last_sign_time = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool last_sign_timeSpecified
        {
            get { return _last_sign_time != null; }
            set { if (value == (_last_sign_time == null)) _last_sign_time = value ? this.last_sign_time : (uint?)null; }
        }
        private bool ShouldSerializelast_sign_time() { return last_sign_timeSpecified; }
        private void Resetlast_sign_time() { last_sign_timeSpecified = false; }
        
        /// <summary>
        /// Keeps wire fields this class has no member for, so they survive a read-then-write round
        /// trip.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
}
