using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace dataconfig
{
    /// <summary>
    /// Every field is optional: a null backing field means "absent", which the Specified properties
    /// expose and the ShouldSerialize methods use to leave that field out.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"x_text_conf")]
    public class x_text_conf : global::ProtoBuf.IExtensible
    {
        private int? _id;
        private string _context_CNH;
        private string _context_EN;
        private global::ProtoBuf.IExtension extensionObject;

        public x_text_conf() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            // An unset id reads as 0, so only idSpecified tells it apart from an explicit 0.
            get { return _id ?? default(int); }
            set { _id = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool idSpecified
        {
            get { return _id != null; }
            set
            {
                // Acts only when the state changes. Setting true on an unset field stores the
                // getter's fallback (0 or an empty string); setting false nulls it.
                if (value == (_id == null))
                    _id = value ? @id : (int?)null;
            }
        }

        private bool ShouldSerializeid()
        {
            return idSpecified;
        }

        private void Resetid()
        {
            idSpecified = false;
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"context_CNH", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string context_CNH
        {
            // Absent text reads as an empty string, never null.
            get { return _context_CNH ?? ""; }
            set { _context_CNH = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool context_CNHSpecified
        {
            get { return _context_CNH != null; }
            set
            {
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

        /// <summary>
        /// Holds fields this contract does not know, created only on demand.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
