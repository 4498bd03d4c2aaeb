/*
 * Carries three optional uint values, numbered 1 to 3, as a protobuf-net message laid out like
 * PbActivity7days except that field 2 is sign_count. Each value has a nullable backing field: the
 * property setter marks it present and the getter falls back to 0. The Specified flag and the
 * private ShouldSerialize/Reset pair decide whether the field is written.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Xml.Serialization;
namespace proto
{
  
    [Serializable, ProtoContract(Name=@"PbActivityDaily")]
    public class PbActivityDaily : IExtensible
    {
        private uint? _activity_refresh_time;
        /// <summary>
        /// TwosComplement writes the uint as a plain varint: for example 300 takes two bytes, and
        /// any value below 128 takes one.
        /// </summary>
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
            set { if (value == (_activity_refresh_time == null)) _activity_refresh_time = value ? this.activity_refresh_time : (uint?)null; }
        }
        private bool ShouldSerializeactivity_refresh_time() { return activity_refresh_timeSpecified; }
        private void Resetactivity_refresh_time() { activity_refresh_timeSpecified = false; }
        
        private uint? _sign_count;
        [ProtoMember(2, IsRequired = false, Name=@"sign_count", DataFormat = DataFormat.TwosComplement)]
        public uint sign_count
        {
            // An unset count reads as 0, the same as a count explicitly set to 0;
            // sign_countSpecified is the only way to tell them apart.
            get { return _sign_count ?? default(uint); }
            set { _sign_count = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool sign_countSpecified
        {
            get { return _sign_count != null; }
            // Setting true on an absent field stores 0 and makes it present; setting false on a
            // present one clears it; the other two cases leave the field alone.
            set { if (value == (_sign_count == null)) _sign_count = value ? this.sign_count : (uint?)null; }
        }
        private bool ShouldSerializesign_count() { return sign_countSpecified; }
        private void Resetsign_count() { sign_countSpecified = false; }
        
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
        
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
}
