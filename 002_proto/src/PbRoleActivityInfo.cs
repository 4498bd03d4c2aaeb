/*
 * Groups a role's activity state into one protobuf-net message built from nested messages, two
 * repeated lists and two optional uint values. Nested messages use null for absent, so the
 * serializer writes them only when assigned. Scalar uints use a nullable field plus a Specified
 * flag, and the two lists are created with the object and filled in place. Unknown wire fields are
 * kept in the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Xml.Serialization;
namespace proto
{
  
    [Serializable, ProtoContract(Name=@"PbRoleActivityInfo")]
    public class PbRoleActivityInfo : IExtensible
    {
        /// <summary>
        /// Null means absent; a non-null instance is written as a length-prefixed sub-message even
        /// if none of its own fields are set.
        /// </summary>
        private PbActivity7days _activity_7days = null;
        [ProtoMember(1, IsRequired = false, Name=@"activity_7days", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public PbActivity7days activity_7days
        {
            get { return _activity_7days; }
            set { _activity_7days = value; }
        }
        private PbActivityDaily _activity_daily = null;
        [ProtoMember(2, IsRequired = false, Name=@"activity_daily", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PbActivityDaily activity_daily
        {
            get { return _activity_daily; }
            set { _activity_daily = value; }
        }
        private uint? _red_point;
        [ProtoMember(3, IsRequired = false, Name=@"red_point", DataFormat = DataFormat.TwosComplement)]
        public uint red_point
        {
            // Reads 0 when unset; red_pointSpecified distinguishes that from an explicit 0.
            get { return _red_point ?? default(uint); }
            set { _red_point = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool red_pointSpecified
        {
            get { return _red_point != null; }
            set { if (value == (_red_point == null)) _red_point = value ? this.red_point : (uint?)null; }
        }
        private bool ShouldSerializered_point() { return red_pointSpecified; }
        private void Resetred_point() { red_pointSpecified = false; }
        
        private global::proto.PbGrowthFundInfo _activity_growthfund = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"activity_growthfund", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::proto.PbGrowthFundInfo activity_growthfund {
          get { return _activity_growthfund; }
          set { _activity_growthfund = value; }
        }

        /// <summary>
        /// Readonly and getter-only: callers and the deserializer add to this same list rather than
        /// replacing it, so decoding into an existing instance appends after the entries already
        /// there.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::proto.PbRoleMission> _activity_operation = new global::System.Collections.Generic.List<global::proto.PbRoleMission>();
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"activity_operation", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::proto.PbRoleMission> activity_operation {
          get { return _activity_operation; }
        }

        /// <summary>
        /// Assigning null removes field 6 from the output; message fields have no Specified flag.
        /// </summary>
        private global::proto.PbRoleBattleCard _battle_card = null;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"battle_card", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::proto.PbRoleBattleCard battle_card {
          get { return _battle_card; }
          set { _battle_card = value; }
        }

        /// <summary>
        /// Each element is written as its own field 7 record; an empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::proto.PbBattleCard> _battle_card_list = new global::System.Collections.Generic.List<global::proto.PbBattleCard>();
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"battle_card_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::proto.PbBattleCard> battle_card_list {
          get { return _battle_card_list; }
        }

        private uint? _activity_operation_red_point;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"activity_operation_red_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint activity_operation_red_point {
          get { return _activity_operation_red_point ?? default(uint); }
          set { _activity_operation_red_point = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool activity_operation_red_pointSpecified {
          get { return _activity_operation_red_point != null; }
          // Same toggle as red_point: true on absent stores 0, false on present clears it, and
          // matching states are left untouched.
          set { if (value == (_activity_operation_red_point == null)) _activity_operation_red_point = value ? this.activity_operation_red_point : (uint?)null; }
        }
        private bool ShouldSerializeactivity_operation_red_point() { return activity_operation_red_pointSpecified; }
        private void Resetactivity_operation_red_point() { activity_operation_red_pointSpecified = false; }

        /// <summary>
        /// Holds wire fields whose numbers this class doesn't declare, so they are written back out
        /// on serialization.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
}
