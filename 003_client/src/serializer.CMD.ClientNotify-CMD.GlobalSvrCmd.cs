/*
 * Serializes and deserializes protobuf-net enum values for several command enums, using a pair of
 * Write and Read overloads for each enum in a partial TypeModel subclass. Callers choose an
 * overload by the static enum type. Every Write emits field 1 with wire type Variant and then the
 * value as an Int32 varint, but only for values listed in its switch; any other value goes to
 * ThrowEnumException. Every Read pulls one Int32 from the reader and maps it back through the same
 * list, so the accepted set in a Write must match the accepted set in its Read, or a value written
 * could not be read back.
 */
using ProtoBuf.Meta;

namespace client
{
    public sealed partial class serializer : TypeModel
    {
        /// <summary>
        /// Writes a ClientNotify as field 1 of the output. It converts the enum to int and writes
        /// that same number only if it is one of the listed cases. A member added to ClientNotify
        /// must also get a case here and in the Read below, or it reaches the ThrowEnumException
        /// call instead of the stream.
        /// </summary>
        private static void Write(proto.CMD.ClientNotify value, global::ProtoBuf.ProtoWriter dest)
        {
            // The header is written first because a protobuf field is a tag followed by its
            // payload. Field number 1 with wire type Variant (0) gives the tag byte (1 << 3) | 0 =
            // 0x08. The header goes out before the value is checked, so when the value is not
            // listed the tag is already in dest when ThrowEnumException is reached.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // The cast to int is what the cases compare against. Each case writes back the same
            // number it matched, so the wire value always equals the enum's numeric value and no
            // renumbering happens.
            switch ((int)value)
            {
                // Worked encoding: 12288 is 96 * 128 + 0, so the varint is 0x80 (low seven bits 0,
                // plus the continuation bit) followed by 0x60. With the tag the whole field is 08
                // 80 60. Every value in this list is below 16384, so each one takes two varint
                // bytes.
                case 12288:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12288, dest);
                    return;
                // The list jumps from 12288 to 12291. A ClientNotify value of 12289 or 12290
                // matches no case and ends at ThrowEnumException.
                case 12291:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12291, dest);
                    return;
                case 12292:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12292, dest);
                    return;
                case 12293:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12293, dest);
                    return;
                case 12294:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12294, dest);
                    return;
                case 12295:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12295, dest);
                    return;
                case 12296:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12296, dest);
                    return;
                case 12297:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12297, dest);
                    return;
                case 12298:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12298, dest);
                    return;
                case 12299:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12299, dest);
                    return;
                case 12300:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12300, dest);
                    return;
                case 12301:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12301, dest);
                    return;
                case 12302:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12302, dest);
                    return;
                case 12303:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12303, dest);
                    return;
                case 12304:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12304, dest);
                    return;
                case 12305:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12305, dest);
                    return;
                case 12306:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12306, dest);
                    return;
                case 12307:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12307, dest);
                    return;
                case 12308:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12308, dest);
                    return;
                case 12309:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12309, dest);
                    return;
                case 12310:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12310, dest);
                    return;
                case 12311:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12311, dest);
                    return;
                case 12312:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12312, dest);
                    return;
                // 12313 has no case here, so the accepted range splits into 12291 through 12312
                // and 12314 through 12318.
                case 12314:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12314, dest);
                    return;
                case 12315:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12315, dest);
                    return;
                case 12316:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12316, dest);
                    return;
                case 12317:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12317, dest);
                    return;
                case 12318:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12318, dest);
                    return;
            }
            // Only values that match no case reach this call, because each case returns right
            // after writing. It passes the writer and the original enum value so the failure
            // carries both.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
        }

        /// <summary>
        /// Reads one ClientNotify from the reader. The result comes only from the Int32 read from
        /// source, which the switch checks against the same values that the Write overload accepts.
        /// </summary>
        private static proto.CMD.ClientNotify Read(proto.CMD.ClientNotify value, global::ProtoBuf.ProtoReader source)
        {
            // ReadInt32 consumes the varint payload. The field header is not read here, so source
            // must already be positioned on the value.
            int num = source.ReadInt32();
            proto.CMD.ClientNotify result;
            // The switch works as a whitelist. A number is turned into the enum only if it appears
            // in a case, so a well-formed varint with an unlisted value such as 12290 or 12313
            // still goes to the default branch.
            switch (num)
            {
                case 12288:
                    result = (proto.CMD.ClientNotify)12288;
                    break;
                case 12291:
                    result = (proto.CMD.ClientNotify)12291;
                    break;
                case 12292:
                    result = (proto.CMD.ClientNotify)12292;
                    break;
                case 12293:
                    result = (proto.CMD.ClientNotify)12293;
                    break;
                case 12294:
                    result = (proto.CMD.ClientNotify)12294;
                    break;
                case 12295:
                    result = (proto.CMD.ClientNotify)12295;
                    break;
                case 12296:
                    result = (proto.CMD.ClientNotify)12296;
                    break;
                case 12297:
                    result = (proto.CMD.ClientNotify)12297;
                    break;
                case 12298:
                    result = (proto.CMD.ClientNotify)12298;
                    break;
                case 12299:
                    result = (proto.CMD.ClientNotify)12299;
                    break;
                case 12300:
                    result = (proto.CMD.ClientNotify)12300;
                    break;
                case 12301:
                    result = (proto.CMD.ClientNotify)12301;
                    break;
                case 12302:
                    result = (proto.CMD.ClientNotify)12302;
                    break;
                case 12303:
                    result = (proto.CMD.ClientNotify)12303;
                    break;
                case 12304:
                    result = (proto.CMD.ClientNotify)12304;
                    break;
                case 12305:
                    result = (proto.CMD.ClientNotify)12305;
                    break;
                case 12306:
                    result = (proto.CMD.ClientNotify)12306;
                    break;
                case 12307:
                    result = (proto.CMD.ClientNotify)12307;
                    break;
                case 12308:
                    result = (proto.CMD.ClientNotify)12308;
                    break;
                case 12309:
                    result = (proto.CMD.ClientNotify)12309;
                    break;
                case 12310:
                    result = (proto.CMD.ClientNotify)12310;
                    break;
                case 12311:
                    result = (proto.CMD.ClientNotify)12311;
                    break;
                case 12312:
                    result = (proto.CMD.ClientNotify)12312;
                    break;
                // 12313 is not accepted on the read side either, which keeps this list the same as
                // the Write list above.
                case 12314:
                    result = (proto.CMD.ClientNotify)12314;
                    break;
                case 12315:
                    result = (proto.CMD.ClientNotify)12315;
                    break;
                case 12316:
                    result = (proto.CMD.ClientNotify)12316;
                    break;
                case 12317:
                    result = (proto.CMD.ClientNotify)12317;
                    break;
                case 12318:
                    result = (proto.CMD.ClientNotify)12318;
                    break;
                // For an unlisted number, ThrowEnumException receives the enum type and the raw
                // number. The return of 0 is only a fallback result if control comes back from
                // that call; 0 is not one of the accepted ClientNotify values.
                default:
                    source.ThrowEnumException(typeof(proto.CMD.ClientNotify), num);
                    return 0;
            }
            // Only the cases that break out of the switch reach this point, so result always holds
            // one of the listed values here.
            return result;
        }

        /// <summary>
        /// Writes a ConnSvrCmd as field 1 with two accepted values, 65536 and 65538. The unlisted
        /// case goes to ThrowEnumException in the default branch rather than after the switch, but
        /// the effect is the same as in the other Write overloads.
        /// </summary>
        private static void Write(proto.CMD.ConnSvrCmd value, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch ((int)value)
            {
                // Worked encoding: 65536 is 4 * 16384, so the varint is 0x80 0x80 0x04, which
                // takes three bytes after the 0x08 tag.
                case 65536:
                    global::ProtoBuf.ProtoWriter.WriteInt32(65536, dest);
                    return;
                // 65537 is not listed, so a ConnSvrCmd holding 65537 is rejected on both write and
                // read.
                case 65538:
                    global::ProtoBuf.ProtoWriter.WriteInt32(65538, dest);
                    return;
                // Reached for any value other than the two cases above, including 0.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }

        /// <summary>
        /// Reads a ConnSvrCmd by taking one Int32 and accepting only 65536 or 65538, the same pair
        /// that the Write overload accepts.
        /// </summary>
        private static proto.CMD.ConnSvrCmd Read(proto.CMD.ConnSvrCmd value, global::ProtoBuf.ProtoReader source)
        {
            int num = source.ReadInt32();
            proto.CMD.ConnSvrCmd result;
            switch (num)
            {
                case 65536:
                    result = (proto.CMD.ConnSvrCmd)65536;
                    break;
                case 65538:
                    result = (proto.CMD.ConnSvrCmd)65538;
                    break;
                // Any other number, 65537 included, is reported with the enum type, and 0 is the
                // fallback result.
                default:
                    source.ThrowEnumException(typeof(proto.CMD.ConnSvrCmd), num);
                    return 0;
            }
            return result;
        }

        /// <summary>
        /// Writes a DBSvrCmd as field 1. The accepted values run from 266240 to 266283 and then
        /// from 266288 to 266291, and each one is written back unchanged as an Int32 varint.
        /// </summary>
        private static void Write(proto.CMD.DBSvrCmd value, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch ((int)value)
            {
                // Worked encoding: 266240 is 16 * 16384 + 32 * 128 + 0, so the varint is 0x80 0xA0
                // 0x10. Every accepted DBSvrCmd value is below 2097152 (2 to the 21st), so each
                // one takes three varint bytes.
                case 266240:
                    global::ProtoBuf.ProtoWriter.WriteInt32(266240, dest);
                    return;
                case 266241:
                    global::ProtoBuf.ProtoWriter.WriteInt32(266241, dest);
                    return;
                case 266242:
                    global::ProtoBuf.ProtoWriter.WriteInt32(266242, dest);
                    return;
                case 266243:
                    global::ProtoBuf.ProtoWriter.WriteInt32(266243, dest);
                    return;
                case 266244:
                    global::ProtoBuf.ProtoWriter.WriteInt32(266244, dest);
                    return;
                case 266245:
                    global::ProtoBuf.ProtoWriter.WriteInt32(266245, dest);
                    return;
                case 266246:
                    global::ProtoBuf.ProtoWriter.WriteInt32(266246, dest);
                    return;
                case 266247:
                    global::ProtoBuf.ProtoWriter.WriteInt32(266247, dest);
                    return;
                case 266248:
                    global::ProtoBuf.ProtoWriter.WriteInt32(266248, dest);
                    return;
                case 266249:
                    global::ProtoBuf.ProtoWriter.WriteInt32(266249, dest);
                    return;
                case 266250:
                    global::ProtoBuf.ProtoWriter.WriteInt32(266250, dest);
                    return;
                case 266251:
                    global::ProtoBuf.ProtoWriter.WriteInt32(266251, dest);
                    return;
                case 266252:
                    global::ProtoBuf.ProtoWriter.WriteInt32(266252, dest);
                    return;
                case 266253:
                    global::ProtoBuf.ProtoWriter.WriteInt32(266253, dest);
                    return;
                case 266254:
                    global::ProtoBuf.ProtoWriter.WriteInt32(266254, dest);
                    return;
                case 266255:
                    global::ProtoBuf.ProtoWriter.WriteInt32(266255, dest);
                    return;
                case 266256:
                    global::ProtoBuf.ProtoWriter.WriteInt32(266256, dest);
                    return;
                case 266257:
                    global::ProtoBuf.ProtoWriter.WriteInt32(266257, dest);
                    return;
                case 266258:
                    global::ProtoBuf.ProtoWriter.WriteInt32(266258, dest);
                    return;
                case 266259:
                    global::ProtoBuf.ProtoWriter.WriteInt32(266259, dest);
                    return;
                case 266260:
                    global::ProtoBuf.ProtoWriter.WriteInt32(266260, dest);
                    return;
                case 266261:
                    global::ProtoBuf.ProtoWriter.WriteInt32(266261, dest);
                    return;
                case 266262:
                    global::ProtoBuf.ProtoWriter.WriteInt32(266262, dest);
                    return;
                case 266263:
                    global::ProtoBuf.ProtoWriter.WriteInt32(266263, dest);
                    return;
                case 266264:
                    global::ProtoBuf.ProtoWriter.WriteInt32(266264, dest);
                    return;
                case 266265:
                    global::ProtoBuf.ProtoWriter.WriteInt32(266265, dest);
                    return;
                case 266266:
                    global::ProtoBuf.ProtoWriter.WriteInt32(266266, dest);
                    return;
                case 266267:
                    global::ProtoBuf.ProtoWriter.WriteInt32(266267, dest);
                    return;
                case 266268:
                    global::ProtoBuf.ProtoWriter.WriteInt32(266268, dest);
                    return;
                case 266269:
                    global::ProtoBuf.ProtoWriter.WriteInt32(266269, dest);
                    return;
                case 266270:
                    global::ProtoBuf.ProtoWriter.WriteInt32(266270, dest);
                    return;
                case 266271:
                    global::ProtoBuf.ProtoWriter.WriteInt32(266271, dest);
                    return;
                case 266272:
                    global::ProtoBuf.ProtoWriter.WriteInt32(266272, dest);
                    return;
                case 266273:
                    global::ProtoBuf.ProtoWriter.WriteInt32(266273, dest);
                    return;
                case 266274:
                    global::ProtoBuf.ProtoWriter.WriteInt32(266274, dest);
                    return;
                case 266275:
                    global::ProtoBuf.ProtoWriter.WriteInt32(266275, dest);
                    return;
                case 266276:
                    global::ProtoBuf.ProtoWriter.WriteInt32(266276, dest);
                    return;
                case 266277:
                    global::ProtoBuf.ProtoWriter.WriteInt32(266277, dest);
                    return;
                case 266278:
                    global::ProtoBuf.ProtoWriter.WriteInt32(266278, dest);
                    return;
                case 266279:
                    global::ProtoBuf.ProtoWriter.WriteInt32(266279, dest);
                    return;
                case 266280:
                    global::ProtoBuf.ProtoWriter.WriteInt32(266280, dest);
                    return;
                case 266281:
                    global::ProtoBuf.ProtoWriter.WriteInt32(266281, dest);
                    return;
                case 266282:
                    global::ProtoBuf.ProtoWriter.WriteInt32(266282, dest);
                    return;
                case 266283:
                    global::ProtoBuf.ProtoWriter.WriteInt32(266283, dest);
                    return;
                // The list skips 266284 through 266287. Those four numbers match no case and go to
                // ThrowEnumException.
                case 266288:
                    global::ProtoBuf.ProtoWriter.WriteInt32(266288, dest);
                    return;
                case 266289:
                    global::ProtoBuf.ProtoWriter.WriteInt32(266289, dest);
                    return;
                case 266290:
                    global::ProtoBuf.ProtoWriter.WriteInt32(266290, dest);
                    return;
                case 266291:
                    global::ProtoBuf.ProtoWriter.WriteInt32(266291, dest);
                    return;
                // Reached for any value outside the two accepted runs, including the four skipped
                // numbers.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    return;
            }
        }

        /// <summary>
        /// Reads a DBSvrCmd by taking one Int32 and accepting the same two runs as the Write
        /// overload: 266240 to 266283 and 266288 to 266291.
        /// </summary>
        private static proto.CMD.DBSvrCmd Read(proto.CMD.DBSvrCmd value, global::ProtoBuf.ProtoReader source)
        {
            int num = source.ReadInt32();
            proto.CMD.DBSvrCmd result;
            switch (num)
            {
                case 266240:
                    result = (proto.CMD.DBSvrCmd)266240;
                    break;
                case 266241:
                    result = (proto.CMD.DBSvrCmd)266241;
                    break;
                case 266242:
                    result = (proto.CMD.DBSvrCmd)266242;
                    break;
                case 266243:
                    result = (proto.CMD.DBSvrCmd)266243;
                    break;
                case 266244:
                    result = (proto.CMD.DBSvrCmd)266244;
                    break;
                case 266245:
                    result = (proto.CMD.DBSvrCmd)266245;
                    break;
                case 266246:
                    result = (proto.CMD.DBSvrCmd)266246;
                    break;
                case 266247:
                    result = (proto.CMD.DBSvrCmd)266247;
                    break;
                case 266248:
                    result = (proto.CMD.DBSvrCmd)266248;
                    break;
                case 266249:
                    result = (proto.CMD.DBSvrCmd)266249;
                    break;
                case 266250:
                    result = (proto.CMD.DBSvrCmd)266250;
                    break;
                case 266251:
                    result = (proto.CMD.DBSvrCmd)266251;
                    break;
                case 266252:
                    result = (proto.CMD.DBSvrCmd)266252;
                    break;
                case 266253:
                    result = (proto.CMD.DBSvrCmd)266253;
                    break;
                case 266254:
                    result = (proto.CMD.DBSvrCmd)266254;
                    break;
                case 266255:
                    result = (proto.CMD.DBSvrCmd)266255;
                    break;
                case 266256:
                    result = (proto.CMD.DBSvrCmd)266256;
                    break;
                case 266257:
                    result = (proto.CMD.DBSvrCmd)266257;
                    break;
                case 266258:
                    result = (proto.CMD.DBSvrCmd)266258;
                    break;
                case 266259:
                    result = (proto.CMD.DBSvrCmd)266259;
                    break;
                case 266260:
                    result = (proto.CMD.DBSvrCmd)266260;
                    break;
                case 266261:
                    result = (proto.CMD.DBSvrCmd)266261;
                    break;
                case 266262:
                    result = (proto.CMD.DBSvrCmd)266262;
                    break;
                case 266263:
                    result = (proto.CMD.DBSvrCmd)266263;
                    break;
                case 266264:
                    result = (proto.CMD.DBSvrCmd)266264;
                    break;
                case 266265:
                    result = (proto.CMD.DBSvrCmd)266265;
                    break;
                case 266266:
                    result = (proto.CMD.DBSvrCmd)266266;
                    break;
                case 266267:
                    result = (proto.CMD.DBSvrCmd)266267;
                    break;
                case 266268:
                    result = (proto.CMD.DBSvrCmd)266268;
                    break;
                case 266269:
                    result = (proto.CMD.DBSvrCmd)266269;
                    break;
                case 266270:
                    result = (proto.CMD.DBSvrCmd)266270;
                    break;
                case 266271:
                    result = (proto.CMD.DBSvrCmd)266271;
                    break;
                case 266272:
                    result = (proto.CMD.DBSvrCmd)266272;
                    break;
                case 266273:
                    result = (proto.CMD.DBSvrCmd)266273;
                    break;
                case 266274:
                    result = (proto.CMD.DBSvrCmd)266274;
                    break;
                case 266275:
                    result = (proto.CMD.DBSvrCmd)266275;
                    break;
                case 266276:
                    result = (proto.CMD.DBSvrCmd)266276;
                    break;
                case 266277:
                    result = (proto.CMD.DBSvrCmd)266277;
                    break;
                case 266278:
                    result = (proto.CMD.DBSvrCmd)266278;
                    break;
                case 266279:
                    result = (proto.CMD.DBSvrCmd)266279;
                    break;
                case 266280:
                    result = (proto.CMD.DBSvrCmd)266280;
                    break;
                case 266281:
                    result = (proto.CMD.DBSvrCmd)266281;
                    break;
                case 266282:
                    result = (proto.CMD.DBSvrCmd)266282;
                    break;
                case 266283:
                    result = (proto.CMD.DBSvrCmd)266283;
                    break;
                // The read side resumes at 266288 as well, so 266284 through 266287 are rejected
                // in both directions.
                case 266288:
                    result = (proto.CMD.DBSvrCmd)266288;
                    break;
                case 266289:
                    result = (proto.CMD.DBSvrCmd)266289;
                    break;
                case 266290:
                    result = (proto.CMD.DBSvrCmd)266290;
                    break;
                case 266291:
                    result = (proto.CMD.DBSvrCmd)266291;
                    break;
                // Unlisted numbers are reported with the DBSvrCmd type, and 0 is the fallback
                // result.
                default:
                    source.ThrowEnumException(typeof(proto.CMD.DBSvrCmd), num);
                    return 0;
            }
            return result;
        }

        /// <summary>
        /// Writes a DirSvrCmd as field 1. The six accepted values form two groups: 589824 to 589827
        /// and 593920 to 593921.
        /// </summary>
        private static void Write(proto.CMD.DirSvrCmd value, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch ((int)value)
            {
                case 589824:
                    global::ProtoBuf.ProtoWriter.WriteInt32(589824, dest);
                    return;
                case 589825:
                    global::ProtoBuf.ProtoWriter.WriteInt32(589825, dest);
                    return;
                case 589826:
                    global::ProtoBuf.ProtoWriter.WriteInt32(589826, dest);
                    return;
                case 589827:
                    global::ProtoBuf.ProtoWriter.WriteInt32(589827, dest);
                    return;
                // The second group starts 4096 above the first group's base (593920 - 589824 =
                // 4096). Values between 589828 and 593919 are not listed.
                case 593920:
                    global::ProtoBuf.ProtoWriter.WriteInt32(593920, dest);
                    return;
                case 593921:
                    global::ProtoBuf.ProtoWriter.WriteInt32(593921, dest);
                    return;
                // Anything outside the two groups ends here.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    return;
            }
        }

        /// <summary>
        /// Reads a DirSvrCmd with the same two accepted groups as the Write overload, so every
        /// value the Write accepts comes back unchanged.
        /// </summary>
        private static proto.CMD.DirSvrCmd Read(proto.CMD.DirSvrCmd value, global::ProtoBuf.ProtoReader source)
        {
            int num = source.ReadInt32();
            proto.CMD.DirSvrCmd result;
            switch (num)
            {
                case 589824:
                    result = (proto.CMD.DirSvrCmd)589824;
                    break;
                case 589825:
                    result = (proto.CMD.DirSvrCmd)589825;
                    break;
                case 589826:
                    result = (proto.CMD.DirSvrCmd)589826;
                    break;
                case 589827:
                    result = (proto.CMD.DirSvrCmd)589827;
                    break;
                // The second group is matched exactly here as well: 593920 and 593921 only.
                case 593920:
                    result = (proto.CMD.DirSvrCmd)593920;
                    break;
                case 593921:
                    result = (proto.CMD.DirSvrCmd)593921;
                    break;
                default:
                    source.ThrowEnumException(typeof(proto.CMD.DirSvrCmd), num);
                    return 0;
            }
            return result;
        }

        /// <summary>
        /// Writes a GameSvrCmd as field 1 and accepts the six consecutive values 462848 to 462853.
        /// Any other value falls out of the switch to the ThrowEnumException call after it.
        /// </summary>
        private static void Write(proto.CMD.GameSvrCmd value, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch ((int)value)
            {
                // Worked encoding: 462848 is 28 * 16384 + 32 * 128 + 0, so the varint is 0x80 0xA0
                // 0x1C, three bytes after the 0x08 tag.
                case 462848:
                    global::ProtoBuf.ProtoWriter.WriteInt32(462848, dest);
                    return;
                case 462849:
                    global::ProtoBuf.ProtoWriter.WriteInt32(462849, dest);
                    return;
                case 462850:
                    global::ProtoBuf.ProtoWriter.WriteInt32(462850, dest);
                    return;
                case 462851:
                    global::ProtoBuf.ProtoWriter.WriteInt32(462851, dest);
                    return;
                case 462852:
                    global::ProtoBuf.ProtoWriter.WriteInt32(462852, dest);
                    return;
                case 462853:
                    global::ProtoBuf.ProtoWriter.WriteInt32(462853, dest);
                    return;
            }
            // Only reached when no case returned, which means the value lies outside 462848 to
            // 462853.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
        }

        /// <summary>
        /// Reads a GameSvrCmd and accepts exactly the six values from 462848 to 462853 that the
        /// Write overload accepts.
        /// </summary>
        private static proto.CMD.GameSvrCmd Read(proto.CMD.GameSvrCmd value, global::ProtoBuf.ProtoReader source)
        {
            int num = source.ReadInt32();
            proto.CMD.GameSvrCmd result;
            switch (num)
            {
                case 462848:
                    result = (proto.CMD.GameSvrCmd)462848;
                    break;
                case 462849:
                    result = (proto.CMD.GameSvrCmd)462849;
                    break;
                case 462850:
                    result = (proto.CMD.GameSvrCmd)462850;
                    break;
                case 462851:
                    result = (proto.CMD.GameSvrCmd)462851;
                    break;
                case 462852:
                    result = (proto.CMD.GameSvrCmd)462852;
                    break;
                case 462853:
                    result = (proto.CMD.GameSvrCmd)462853;
                    break;
                // Numbers outside the six accepted values are reported with the GameSvrCmd type,
                // and 0 is the fallback result.
                default:
                    source.ThrowEnumException(typeof(proto.CMD.GameSvrCmd), num);
                    return 0;
            }
            return result;
        }

        /// <summary>
        /// Writes a GatewaySvrCmd as field 1. It has only one accepted value, so a single
        /// comparison does the work of a switch.
        /// </summary>
        private static void Write(proto.CMD.GatewaySvrCmd value, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Worked encoding: 1118208 is 68 * 16384 + 32 * 128 + 0, so the varint is 0x80 0xA0
            // 0x44, three bytes after the 0x08 tag.
            if ((int)value == 1118208)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(1118208, dest);
                return;
            }
            // Every GatewaySvrCmd value other than 1118208 reaches this call.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
        }

        /// <summary>
        /// Reads a GatewaySvrCmd and accepts only 1118208, the one value that the Write overload
        /// emits.
        /// </summary>
        private static proto.CMD.GatewaySvrCmd Read(proto.CMD.GatewaySvrCmd value, global::ProtoBuf.ProtoReader source)
        {
            int num = source.ReadInt32();
            proto.CMD.GatewaySvrCmd result;
            // An exact match is needed. Nearby numbers such as 1118209 take the else branch.
            if (num == 1118208)
            {
                result = (proto.CMD.GatewaySvrCmd)1118208;
            }
            else
            {
                // Assigning 0 after ThrowEnumException gives result a value on this path, so the
                // single return below covers both branches.
                source.ThrowEnumException(typeof(proto.CMD.GatewaySvrCmd), num);
                result = 0;
            }
            // Holds 1118208 on the accepted path, or the 0 fallback otherwise.
            return result;
        }

        /// <summary>
        /// Writes a GlobalSvrCmd as field 1 and accepts the sixteen consecutive values 1183744 to
        /// 1183759, written back unchanged as an Int32 varint.
        /// </summary>
        private static void Write(proto.CMD.GlobalSvrCmd value, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch ((int)value)
            {
                // Worked encoding: 1183744 is 72 * 16384 + 32 * 128 + 0, so the varint is 0x80
                // 0xA0 0x48. The last accepted value, 1183759, changes only the first byte, to
                // 0x8F.
                case 1183744:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1183744, dest);
                    return;
                case 1183745:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1183745, dest);
                    return;
                case 1183746:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1183746, dest);
                    return;
                case 1183747:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1183747, dest);
                    return;
                case 1183748:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1183748, dest);
                    return;
                case 1183749:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1183749, dest);
                    return;
                case 1183750:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1183750, dest);
                    return;
                case 1183751:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1183751, dest);
                    return;
                case 1183752:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1183752, dest);
                    return;
                case 1183753:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1183753, dest);
                    return;
                case 1183754:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1183754, dest);
                    return;
                case 1183755:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1183755, dest);
                    return;
                case 1183756:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1183756, dest);
                    return;
                case 1183757:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1183757, dest);
                    return;
                case 1183758:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1183758, dest);
                    return;
                case 1183759:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1183759, dest);
                    return;
            }
            // Any value outside 1183744 to 1183759 reaches this call after the tag has already
            // been written.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
        }
    }
}
