/*
 * Holds one row of text configuration as a protobuf-net message: an integer key in field 1 and
 * twelve optional strings in fields 2 to 13. Each value sits in a nullable backing field, so null
 * means "not present" while the public getter still returns 0 or an empty string. The paired
 * Specified property, ShouldSerialize method and Reset method all read or clear that same backing
 * field. This lets the serializer skip absent values, and lets callers tell an unset value from
 * one explicitly set to its default. Fields read from the wire with tags this class does not
 * declare are kept in an extension object.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace dataconfig
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"x_text_conf")]
    public class x_text_conf : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Nullable so that "never set" differs from 0; every member for the key reads this one
        /// field.
        /// </summary>
        private int? _id;
        private string _context_CNH;
        private string _context_EN;
        private string _language_TR;
        private string _language_ES;
        private string _language_RU;
        private string _language_PT;
        private string _language_PL;
        private string _language_KP;
        private string _language_JP;
        private string _language_IT;
        private string _language_DE;
        private string _language_FR;
        /// <summary>
        /// Created lazily by protobuf-net to carry fields with undeclared tags, so they survive a
        /// read-then-write round trip.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        public x_text_conf() {}

        /// <summary>
        /// Tag 1 uses plain varint encoding, so a negative key takes ten bytes on the wire while
        /// small positive keys take one or two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            // An unset key reads as 0, so check idSpecified before treating 0 as a real key.
            get { return _id ?? default(int); }
            set { _id = value; }
        }

        /// <summary>
        /// True exactly when the backing field holds a value; hidden from property grids and from
        /// XML output because it only mirrors presence.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool idSpecified
        {
            get { return _id != null; }
            set
            {
                // Acts only when the request changes presence: true on an absent key stores the
                // current getter value (0), and false on a present key clears it. A request that
                // matches the current state does nothing, so an existing value is never
                // overwritten.
                if (value == (_id == null))
                    _id = value ? @id : (int?)null;
            }
        }

        /// <summary>
        /// Looked up by name under the ShouldSerialize convention; returning false leaves tag 1 out
        /// of the output entirely.
        /// </summary>
        private bool ShouldSerializeid()
        {
            return idSpecified;
        }

        /// <summary>
        /// Drops the value back to absent rather than to 0, which is what keeps it off the wire.
        /// </summary>
        private void Resetid()
        {
            idSpecified = false;
        }

        /// <summary>
        /// Strings use length-prefixed encoding; fields 2 to 13 all follow this same pattern,
        /// differing only in tag and backing field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"context_CNH", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string context_CNH
        {
            // An absent string reads as "", so an empty result does not tell whether the field was
            // sent.
            get { return _context_CNH ?? ""; }
            // Assigning null marks the field absent again, while assigning "" marks it present, so
            // an empty string is still written with tag 2.
            set { _context_CNH = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool context_CNHSpecified
        {
            get { return _context_CNH != null; }
            set
            {
                // Example: with nothing set, setting context_CNHSpecified to true stores "", and
                // the field is then serialized as a zero-length string.
                if (value == (_context_CNH == null))
                    _context_CNH = value ? @context_CNH : (string)null;
            }
        }

        private bool ShouldSerializecontext_CNH()
        {
            return context_CNHSpecified;
        }

        private void Resetcontext_CNH()
        {
            context_CNHSpecified = false;
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"context_EN", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string context_EN
        {
            get { return _context_EN ?? ""; }
            set { _context_EN = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool context_ENSpecified
        {
            // Presence is tested on the backing field, not the getter, because the getter never
            // returns null.
            get { return _context_EN != null; }
            set
            {
                if (value == (_context_EN == null))
                    _context_EN = value ? @context_EN : (string)null;
            }
        }

        private bool ShouldSerializecontext_EN()
        {
            return context_ENSpecified;
        }

        private void Resetcontext_EN()
        {
            context_ENSpecified = false;
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"language_TR", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string language_TR
        {
            get { return _language_TR ?? ""; }
            set { _language_TR = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool language_TRSpecified
        {
            get { return _language_TR != null; }
            set
            {
                if (value == (_language_TR == null))
                    _language_TR = value ? @language_TR : (string)null;
            }
        }

        /// <summary>
        /// Shares the backing field with language_TRSpecified, so any assignment through
        /// language_TR, even "", makes this return true.
        /// </summary>
        private bool ShouldSerializelanguage_TR()
        {
            return language_TRSpecified;
        }

        private void Resetlanguage_TR()
        {
            language_TRSpecified = false;
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"language_ES", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string language_ES
        {
            get { return _language_ES ?? ""; }
            set { _language_ES = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool language_ESSpecified
        {
            get { return _language_ES != null; }
            set
            {
                if (value == (_language_ES == null))
                    _language_ES = value ? @language_ES : (string)null;
            }
        }

        private bool ShouldSerializelanguage_ES()
        {
            return language_ESSpecified;
        }

        private void Resetlanguage_ES()
        {
            language_ESSpecified = false;
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"language_RU", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string language_RU
        {
            get { return _language_RU ?? ""; }
            set { _language_RU = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool language_RUSpecified
        {
            get { return _language_RU != null; }
            set
            {
                // Turning presence off discards whatever text language_RU held; turning it back on
                // yields "", not the old text.
                if (value == (_language_RU == null))
                    _language_RU = value ? @language_RU : (string)null;
            }
        }

        private bool ShouldSerializelanguage_RU()
        {
            return language_RUSpecified;
        }

        private void Resetlanguage_RU()
        {
            language_RUSpecified = false;
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"language_PT", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string language_PT
        {
            get { return _language_PT ?? ""; }
            set { _language_PT = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool language_PTSpecified
        {
            get { return _language_PT != null; }
            set
            {
                if (value == (_language_PT == null))
                    _language_PT = value ? @language_PT : (string)null;
            }
        }

        private bool ShouldSerializelanguage_PT()
        {
            return language_PTSpecified;
        }

        private void Resetlanguage_PT()
        {
            language_PTSpecified = false;
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"language_PL", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string language_PL
        {
            get { return _language_PL ?? ""; }
            set { _language_PL = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool language_PLSpecified
        {
            get { return _language_PL != null; }
            set
            {
                if (value == (_language_PL == null))
                    _language_PL = value ? @language_PL : (string)null;
            }
        }

        private bool ShouldSerializelanguage_PL()
        {
            return language_PLSpecified;
        }

        private void Resetlanguage_PL()
        {
            language_PLSpecified = false;
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"language_KP", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string language_KP
        {
            get { return _language_KP ?? ""; }
            set { _language_KP = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool language_KPSpecified
        {
            get { return _language_KP != null; }
            set
            {
                if (value == (_language_KP == null))
                    _language_KP = value ? @language_KP : (string)null;
            }
        }

        private bool ShouldSerializelanguage_KP()
        {
            return language_KPSpecified;
        }

        private void Resetlanguage_KP()
        {
            language_KPSpecified = false;
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"language_JP", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string language_JP
        {
            get { return _language_JP ?? ""; }
            set { _language_JP = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool language_JPSpecified
        {
            get { return _language_JP != null; }
            set
            {
                if (value == (_language_JP == null))
                    _language_JP = value ? @language_JP : (string)null;
            }
        }

        private bool ShouldSerializelanguage_JP()
        {
            return language_JPSpecified;
        }

        private void Resetlanguage_JP()
        {
            language_JPSpecified = false;
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"language_IT", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string language_IT
        {
            get { return _language_IT ?? ""; }
            set { _language_IT = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool language_ITSpecified
        {
            get { return _language_IT != null; }
            set
            {
                if (value == (_language_IT == null))
                    _language_IT = value ? @language_IT : (string)null;
            }
        }

        private bool ShouldSerializelanguage_IT()
        {
            return language_ITSpecified;
        }

        private void Resetlanguage_IT()
        {
            language_ITSpecified = false;
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"language_DE", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string language_DE
        {
            get { return _language_DE ?? ""; }
            set { _language_DE = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool language_DESpecified
        {
            get { return _language_DE != null; }
            set
            {
                if (value == (_language_DE == null))
                    _language_DE = value ? @language_DE : (string)null;
            }
        }

        private bool ShouldSerializelanguage_DE()
        {
            return language_DESpecified;
        }

        private void Resetlanguage_DE()
        {
            language_DESpecified = false;
        }

        /// <summary>
        /// Field 13 is the highest declared tag; any higher tag read from input lands in the
        /// extension object instead of a property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"language_FR", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string language_FR
        {
            get { return _language_FR ?? ""; }
            set { _language_FR = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool language_FRSpecified
        {
            get { return _language_FR != null; }
            set
            {
                if (value == (_language_FR == null))
                    _language_FR = value ? @language_FR : (string)null;
            }
        }

        private bool ShouldSerializelanguage_FR()
        {
            return language_FRSpecified;
        }

        private void Resetlanguage_FR()
        {
            // Like every Reset method here, this is private and never called within the class; it
            // is found by name under the ComponentModel Reset convention.
            language_FRSpecified = false;
        }

        /// <summary>
        /// Explicit interface implementation, so the extension store is reachable only through
        /// IExtensible; passing false for createIfMissing lets a read proceed without allocating
        /// one.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
