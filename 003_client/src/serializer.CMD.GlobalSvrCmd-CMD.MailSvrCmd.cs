/*
 * Converts several command enums to and from protobuf integers, as part of the shared serializer
 * type model. Each enum has a Write that emits field 1 as a varint, and a Read that takes the next
 * Int32. Both accept only the values listed in their switch. Any other value goes to
 * protobuf-net's enum exception. Read and Write of one enum list the same values, so anything
 * written can be read back.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace client {
    public sealed partial class serializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// The value argument is not used. The result comes only from the integer read from the
        /// stream: for example, 1183750 is cast back to GlobalSvrCmd, while 1183760 falls to the
        /// default branch.
        /// </summary>
        private static proto.CMD.GlobalSvrCmd Read(proto.CMD.GlobalSvrCmd value, ProtoBuf.ProtoReader reader) {
            int raw = reader.ReadInt32();
            switch (raw) {
                case 1183744:
                case 1183745:
                case 1183746:
                case 1183747:
                case 1183748:
                case 1183749:
                case 1183750:
                case 1183751:
                case 1183752:
                case 1183753:
                case 1183754:
                case 1183755:
                case 1183756:
                case 1183757:
                case 1183758:
                case 1183759:
                    return (proto.CMD.GlobalSvrCmd)raw;
                default:
                    // ThrowEnumException throws, so the return below is never reached; it is there
                    // only to satisfy the method signature.
                    reader.ThrowEnumException(typeof(proto.CMD.GlobalSvrCmd), raw);
                    return default(proto.CMD.GlobalSvrCmd);
            }
        }
        private static void Write(proto.CMD.GmConnSvrCmd value, ProtoBuf.ProtoWriter writer) {
            // The field header is written before the value is checked, so a rejected value leaves
            // this header already in the writer's output when the exception is raised.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            int raw = (int)value;
            switch (raw) {
                case 6623232:
                case 6623233:
                    // The raw integer is written unchanged, so Read gets back the same number and
                    // the same enum value.
                    ProtoBuf.ProtoWriter.WriteInt32(raw, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }
        /// <summary>
        /// GmConnSvrCmd has just two accepted values; any other integer, zero included, raises an
        /// exception.
        /// </summary>
        private static proto.CMD.GmConnSvrCmd Read(proto.CMD.GmConnSvrCmd value, ProtoBuf.ProtoReader reader) {
            int raw = reader.ReadInt32();
            switch (raw) {
                case 6623232:
                case 6623233:
                    return (proto.CMD.GmConnSvrCmd)raw;
                default:
                    reader.ThrowEnumException(typeof(proto.CMD.GmConnSvrCmd), raw);
                    return default(proto.CMD.GmConnSvrCmd);
            }
        }
        /// <summary>
        /// Works like the GmConnSvrCmd writer, with six accepted values in two runs that are not
        /// next to each other.
        /// </summary>
        private static void Write(proto.CMD.InfoSvrCmd value, ProtoBuf.ProtoWriter writer) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            int raw = (int)value;
            switch (raw) {
                case 655360:
                case 655361:
                case 659456:
                case 659457:
                case 659458:
                case 659459:
                    ProtoBuf.ProtoWriter.WriteInt32(raw, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }
        /// <summary>
        /// A value in the gap between the two runs, such as 655362, is rejected.
        /// </summary>
        private static proto.CMD.InfoSvrCmd Read(proto.CMD.InfoSvrCmd value, ProtoBuf.ProtoReader reader) {
            int raw = reader.ReadInt32();
            switch (raw) {
                case 655360:
                case 655361:
                case 659456:
                case 659457:
                case 659458:
                case 659459:
                    return (proto.CMD.InfoSvrCmd)raw;
                default:
                    reader.ThrowEnumException(typeof(proto.CMD.InfoSvrCmd), raw);
                    return default(proto.CMD.InfoSvrCmd);
            }
        }
        /// <summary>
        /// Accepts eight consecutive values starting at 196608, plus 200704 and 200705.
        /// </summary>
        private static void Write(proto.CMD.MailSvrCmd value, ProtoBuf.ProtoWriter writer) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            int raw = (int)value;
            switch (raw) {
                case 196608:
                case 196609:
                case 196610:
                case 196611:
                case 196612:
                case 196613:
                case 196614:
                case 196615:
                case 200704:
                case 200705:
                    ProtoBuf.ProtoWriter.WriteInt32(raw, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }
        /// <summary>
        /// Must list exactly the values the MailSvrCmd writer accepts, or a value that writes
        /// correctly will fail to read back.
        /// </summary>
        private static proto.CMD.MailSvrCmd Read(proto.CMD.MailSvrCmd value, ProtoBuf.ProtoReader reader) {
            int raw = reader.ReadInt32();
            switch (raw) {
                case 196608:
                case 196609:
                case 196610:
                case 196611:
                case 196612:
                case 196613:
                case 196614:
                case 196615:
                case 200704:
                case 200705:
                    return (proto.CMD.MailSvrCmd)raw;
                default:
                    reader.ThrowEnumException(typeof(proto.CMD.MailSvrCmd), raw);
                    return default(proto.CMD.MailSvrCmd);
            }
        }
    }
}
