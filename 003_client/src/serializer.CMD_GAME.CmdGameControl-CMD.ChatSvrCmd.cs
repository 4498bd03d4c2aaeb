/*
 * Converts protocol enums to and from their integer wire form for protobuf-net, and also handles
 * one message type, CMD_RECORD, that holds only extension data. Each enum Write puts out a varint
 * header for field 1 and then the number of the matching member. Each enum Read takes a number
 * from the reader and returns the member from the same table, and a value outside the table
 * reaches ThrowEnumException. Read reads no header, so its caller must already have consumed one.
 * The Write and Read overloads differ only in their first parameter's type and keep no state
 * between calls.
 */
namespace client {
    public sealed partial class serializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Writes a CmdGameControl as field 1 with a varint value. Each of the 38 accepted members
        /// is compared with the number it is cast from and written as that same number, so the wire
        /// value equals the member's underlying number. Every accepted number lies from 999 to
        /// 13000, which is inside 128 to 16383, so each takes exactly two varint bytes after the
        /// tag. For example, 999 is 103 plus 7 times 128 and goes out as 08 E7 07.
        /// </summary>
        private static void Write(proto.CMD_GAME.CmdGameControl a, ProtoBuf.ProtoWriter b) {
            // Field 1 with wire type Variant gives the tag byte 08: the field number 1 shifted
            // left three bits, plus wire type 0. The tag is written before a is checked, so for a
            // value outside the table the 08 is already in the writer when ThrowEnumException is
            // reached.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            // The tests follow a fixed table order rather than numeric order; for instance, 11002
            // comes between 1002 and 1003. No number is listed twice, so the order only decides
            // how many comparisons a value costs, not which number is written. 999 matches at the
            // first test, and 13000 only at the thirty-eighth.
            if(a == ((proto.CMD_GAME.CmdGameControl)999)) {
                ProtoBuf.ProtoWriter.WriteInt32(999, b);
            }
            else {
                // 999 and 1000 lie in the same block of 128, so they share the second byte 07 and
                // differ only in the first: E7 07 against E8 07.
                if(a == ((proto.CMD_GAME.CmdGameControl)1000)) {
                    ProtoBuf.ProtoWriter.WriteInt32(1000, b);
                }
                else {
                    if(a == ((proto.CMD_GAME.CmdGameControl)1001)) {
                        ProtoBuf.ProtoWriter.WriteInt32(1001, b);
                    }
                    else {
                        if(a == ((proto.CMD_GAME.CmdGameControl)1002)) {
                            ProtoBuf.ProtoWriter.WriteInt32(1002, b);
                        }
                        else {
                            // 11002 is the first five-digit number in the table. It is 122 plus 85
                            // times 128, so it goes out as 08 FA 55, still two value bytes because
                            // it is below 16384. It is 10000 above 1002, yet the two are separate
                            // cases with separate equality tests.
                            if(a == ((proto.CMD_GAME.CmdGameControl)11002)) {
                                ProtoBuf.ProtoWriter.WriteInt32(11002, b);
                            }
                            else {
                                if(a == ((proto.CMD_GAME.CmdGameControl)1003)) {
                                    ProtoBuf.ProtoWriter.WriteInt32(1003, b);
                                }
                                else {
                                    if(a == ((proto.CMD_GAME.CmdGameControl)1004)) {
                                        ProtoBuf.ProtoWriter.WriteInt32(1004, b);
                                    }
                                    else {
                                        // 11004 is 124 plus 85 times 128 and goes out as FC 55.
                                        // The 1004 tested just before it is 108 plus 7 times 128
                                        // and goes out as EC 07.
                                        if(a == ((proto.CMD_GAME.CmdGameControl)11004)) {
                                            ProtoBuf.ProtoWriter.WriteInt32(11004, b);
                                        }
                                        else {
                                            if(a == ((proto.CMD_GAME.CmdGameControl)1005)) {
                                                ProtoBuf.ProtoWriter.WriteInt32(1005, b);
                                            }
                                            else {
                                                if(a == ((proto.CMD_GAME.CmdGameControl)1006)) {
                                                    ProtoBuf.ProtoWriter.WriteInt32(1006, b);
                                                }
                                                else {
                                                    if(a == ((proto.CMD_GAME.CmdGameControl)11006)) {
                                                        ProtoBuf.ProtoWriter.WriteInt32(11006, b);
                                                    }
                                                    else {
                                                        // The table moves from 1006 and 11006 straight to
                                                        // 1008. A CmdGameControl whose number is 1007
                                                        // therefore fails all 38 tests and ends at
                                                        // ThrowEnumException after the tag has been written.
                                                        if(a == ((proto.CMD_GAME.CmdGameControl)1008)) {
                                                            ProtoBuf.ProtoWriter.WriteInt32(1008, b);
                                                        }
                                                        else {
                                                            if(a == ((proto.CMD_GAME.CmdGameControl)1009)) {
                                                                ProtoBuf.ProtoWriter.WriteInt32(1009, b);
                                                            }
                                                            else {
                                                                if(a == ((proto.CMD_GAME.CmdGameControl)1010)) {
                                                                    ProtoBuf.ProtoWriter.WriteInt32(1010, b);
                                                                }
                                                                else {
                                                                    if(a == ((proto.CMD_GAME.CmdGameControl)1011)) {
                                                                        ProtoBuf.ProtoWriter.WriteInt32(1011, b);
                                                                    }
                                                                    else {
                                                                        // 11011 is 3 plus 86 times 128 and is written as 83
                                                                        // 56. 11006, two tests earlier, is still 126 plus 85
                                                                        // times 128 (FE 55), because 11008 is the multiple
                                                                        // of 128 that separates the two.
                                                                        if(a == ((proto.CMD_GAME.CmdGameControl)11011)) {
                                                                            ProtoBuf.ProtoWriter.WriteInt32(11011, b);
                                                                        }
                                                                        else {
                                                                            // 11012 is tested before 1012, although each earlier
                                                                            // five-digit number follows its four-digit
                                                                            // neighbour. Each test compares against one exact
                                                                            // number, so swapping these two tests would change
                                                                            // nothing in the output.
                                                                            if(a == ((proto.CMD_GAME.CmdGameControl)11012)) {
                                                                                ProtoBuf.ProtoWriter.WriteInt32(11012, b);
                                                                            }
                                                                            else {
                                                                                if(a == ((proto.CMD_GAME.CmdGameControl)1012)) {
                                                                                    ProtoBuf.ProtoWriter.WriteInt32(1012, b);
                                                                                }
                                                                                else {
                                                                                    if(a == ((proto.CMD_GAME.CmdGameControl)1013)) {
                                                                                        ProtoBuf.ProtoWriter.WriteInt32(1013, b);
                                                                                    }
                                                                                    else {
                                                                                        // After 1013 the accepted numbers resume at 1020, so
                                                                                        // 1014 to 1019 are rejected. 1021 and 1022 are
                                                                                        // rejected too, since only 11021 and 11022 are
                                                                                        // listed. 1020 is 124 plus 7 times 128 and goes out
                                                                                        // as FC 07.
                                                                                        if(a == ((proto.CMD_GAME.CmdGameControl)1020)) {
                                                                                            ProtoBuf.ProtoWriter.WriteInt32(1020, b);
                                                                                        }
                                                                                        else {
                                                                                            if(a == ((proto.CMD_GAME.CmdGameControl)11020)) {
                                                                                                ProtoBuf.ProtoWriter.WriteInt32(11020, b);
                                                                                            }
                                                                                            else {
                                                                                                if(a == ((proto.CMD_GAME.CmdGameControl)11021)) {
                                                                                                    ProtoBuf.ProtoWriter.WriteInt32(11021, b);
                                                                                                }
                                                                                                else {
                                                                                                    if(a == ((proto.CMD_GAME.CmdGameControl)11022)) {
                                                                                                        ProtoBuf.ProtoWriter.WriteInt32(11022, b);
                                                                                                    }
                                                                                                    else {
                                                                                                        // 1023 and 1024 are neighbours whose bytes differ
                                                                                                        // more than their values. 1023 is 127 plus 7 times
                                                                                                        // 128 and goes out as FF 07. 1024 is exactly 8 times
                                                                                                        // 128 and goes out as 80 08, because the low seven
                                                                                                        // bits roll over from all ones to zero.
                                                                                                        if(a == ((proto.CMD_GAME.CmdGameControl)1023)) {
                                                                                                            ProtoBuf.ProtoWriter.WriteInt32(1023, b);
                                                                                                        }
                                                                                                        else {
                                                                                                            if(a == ((proto.CMD_GAME.CmdGameControl)11023)) {
                                                                                                                ProtoBuf.ProtoWriter.WriteInt32(11023, b);
                                                                                                            }
                                                                                                            else {
                                                                                                                if(a == ((proto.CMD_GAME.CmdGameControl)1024)) {
                                                                                                                    ProtoBuf.ProtoWriter.WriteInt32(1024, b);
                                                                                                                }
                                                                                                                else {
                                                                                                                    if(a == ((proto.CMD_GAME.CmdGameControl)1025)) {
                                                                                                                        ProtoBuf.ProtoWriter.WriteInt32(1025, b);
                                                                                                                    }
                                                                                                                    else {
                                                                                                                        if(a == ((proto.CMD_GAME.CmdGameControl)1026)) {
                                                                                                                            ProtoBuf.ProtoWriter.WriteInt32(1026, b);
                                                                                                                        }
                                                                                                                        else {
                                                                                                                            // 11026 is tested after 1026 and before 1027. It is
                                                                                                                            // 18 plus 86 times 128 and goes out as 92 56.
                                                                                                                            if(a == ((proto.CMD_GAME.CmdGameControl)11026)) {
                                                                                                                                ProtoBuf.ProtoWriter.WriteInt32(11026, b);
                                                                                                                            }
                                                                                                                            else {
                                                                                                                                if(a == ((proto.CMD_GAME.CmdGameControl)1027)) {
                                                                                                                                    ProtoBuf.ProtoWriter.WriteInt32(1027, b);
                                                                                                                                }
                                                                                                                                else {
                                                                                                                                    if(a == ((proto.CMD_GAME.CmdGameControl)1028)) {
                                                                                                                                        ProtoBuf.ProtoWriter.WriteInt32(1028, b);
                                                                                                                                    }
                                                                                                                                    else {
                                                                                                                                        if(a == ((proto.CMD_GAME.CmdGameControl)1029)) {
                                                                                                                                            ProtoBuf.ProtoWriter.WriteInt32(1029, b);
                                                                                                                                        }
                                                                                                                                        else {
                                                                                                                                            if(a == ((proto.CMD_GAME.CmdGameControl)1030)) {
                                                                                                                                                ProtoBuf.ProtoWriter.WriteInt32(1030, b);
                                                                                                                                            }
                                                                                                                                            else {
                                                                                                                                                // 11030 is 22 plus 86 times 128 and goes out as 96
                                                                                                                                                // 56. It is the last five-digit number before the
                                                                                                                                                // table moves on to 2000, 2001 and 3000, and nothing
                                                                                                                                                // from 11031 to 12999 is accepted.
                                                                                                                                                if(a == ((proto.CMD_GAME.CmdGameControl)11030)) {
                                                                                                                                                    ProtoBuf.ProtoWriter.WriteInt32(11030, b);
                                                                                                                                                }
                                                                                                                                                else {
                                                                                                                                                    // Nothing from 1031 to 1999 is in the table. 2000 is
                                                                                                                                                    // 80 plus 15 times 128 and goes out as D0 0F, and
                                                                                                                                                    // 2001 follows as D1 0F.
                                                                                                                                                    if(a == ((proto.CMD_GAME.CmdGameControl)2000)) {
                                                                                                                                                        ProtoBuf.ProtoWriter.WriteInt32(2000, b);
                                                                                                                                                    }
                                                                                                                                                    else {
                                                                                                                                                        if(a == ((proto.CMD_GAME.CmdGameControl)2001)) {
                                                                                                                                                            ProtoBuf.ProtoWriter.WriteInt32(2001, b);
                                                                                                                                                        }
                                                                                                                                                        else {
                                                                                                                                                            // 3000 is 56 plus 23 times 128 and goes out as B8
                                                                                                                                                            // 17. Nothing from 2002 to 2999 is accepted.
                                                                                                                                                            if(a == ((proto.CMD_GAME.CmdGameControl)3000)) {
                                                                                                                                                                ProtoBuf.ProtoWriter.WriteInt32(3000, b);
                                                                                                                                                            }
                                                                                                                                                            else {
                                                                                                                                                                // 13000 is the last and largest accepted number. It
                                                                                                                                                                // is 72 plus 101 times 128 and is written as C8 65,
                                                                                                                                                                // still two value bytes because it stays below
                                                                                                                                                                // 16384.
                                                                                                                                                                if(a == ((proto.CMD_GAME.CmdGameControl)13000)) {
                                                                                                                                                                    ProtoBuf.ProtoWriter.WriteInt32(13000, b);
                                                                                                                                                                }
                                                                                                                                                                else {
                                                                                                                                                                    // Reached for every number outside the 38, such as
                                                                                                                                                                    // 1007, 1014, or 0 (the number of
                                                                                                                                                                    // default(CmdGameControl)). The tag written before
                                                                                                                                                                    // the chain remains in the writer.
                                                                                                                                                                    ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
                                                                                                                                                                }
                                                                                                                                                            }
                                                                                                                                                        }
                                                                                                                                                    }
                                                                                                                                                }
                                                                                                                                            }
                                                                                                                                        }
                                                                                                                                    }
                                                                                                                                }
                                                                                                                            }
                                                                                                                        }
                                                                                                                    }
                                                                                                                }
                                                                                                            }
                                                                                                        }
                                                                                                    }
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Turns the next integer from the reader into a CmdGameControl, using the same 38 numbers
        /// that Write accepts, so every value Write produces reads back as the same member. No
        /// field header is read here, unlike Write, which writes one, so the reader must already
        /// sit on the value.
        /// </summary>
        private static proto.CMD_GAME.CmdGameControl Read(proto.CMD_GAME.CmdGameControl a, ProtoBuf.ProtoReader b) {
            // result starts at default, the number 0, which is not in the table. Every matching
            // branch overwrites it, and an unmatched number goes to ThrowEnumException, so the
            // default is never returned from a real read.
            proto.CMD_GAME.CmdGameControl result = default(proto.CMD_GAME.CmdGameControl);
            // ReadInt32 reads one varint and returns it as a 32-bit integer. The two bytes E8 07
            // give 104 plus 7 times 128, which is 1000, so the second test below matches.
            int num = b.ReadInt32();
            // The tests run in the same order as in Write. Because each compares against one exact
            // number and none repeats, the order only sets how many comparisons a number needs:
            // one for 999 and thirty-eight for 13000.
            if(num == 999) {
                result = ((proto.CMD_GAME.CmdGameControl)999);
            }
            else {
                if(num == 1000) {
                    result = ((proto.CMD_GAME.CmdGameControl)1000);
                }
                else {
                    if(num == 1001) {
                        result = ((proto.CMD_GAME.CmdGameControl)1001);
                    }
                    else {
                        if(num == 1002) {
                            result = ((proto.CMD_GAME.CmdGameControl)1002);
                        }
                        else {
                            // 11002 is accepted only because it is listed. Nearby numbers such as
                            // 11001 and 11003 fail every test and throw, whereas a plain cast
                            // would accept any integer.
                            if(num == 11002) {
                                result = ((proto.CMD_GAME.CmdGameControl)11002);
                            }
                            else {
                                if(num == 1003) {
                                    result = ((proto.CMD_GAME.CmdGameControl)1003);
                                }
                                else {
                                    if(num == 1004) {
                                        result = ((proto.CMD_GAME.CmdGameControl)1004);
                                    }
                                    else {
                                        if(num == 11004) {
                                            result = ((proto.CMD_GAME.CmdGameControl)11004);
                                        }
                                        else {
                                            if(num == 1005) {
                                                result = ((proto.CMD_GAME.CmdGameControl)1005);
                                            }
                                            else {
                                                if(num == 1006) {
                                                    result = ((proto.CMD_GAME.CmdGameControl)1006);
                                                }
                                                else {
                                                    if(num == 11006) {
                                                        result = ((proto.CMD_GAME.CmdGameControl)11006);
                                                    }
                                                    else {
                                                        // 1007 is absent here just as in Write, so a stream
                                                        // carrying 1007 for this enum throws instead of
                                                        // producing a value.
                                                        if(num == 1008) {
                                                            result = ((proto.CMD_GAME.CmdGameControl)1008);
                                                        }
                                                        else {
                                                            if(num == 1009) {
                                                                result = ((proto.CMD_GAME.CmdGameControl)1009);
                                                            }
                                                            else {
                                                                if(num == 1010) {
                                                                    result = ((proto.CMD_GAME.CmdGameControl)1010);
                                                                }
                                                                else {
                                                                    if(num == 1011) {
                                                                        result = ((proto.CMD_GAME.CmdGameControl)1011);
                                                                    }
                                                                    else {
                                                                        if(num == 11011) {
                                                                            result = ((proto.CMD_GAME.CmdGameControl)11011);
                                                                        }
                                                                        else {
                                                                            if(num == 11012) {
                                                                                result = ((proto.CMD_GAME.CmdGameControl)11012);
                                                                            }
                                                                            else {
                                                                                if(num == 1012) {
                                                                                    result = ((proto.CMD_GAME.CmdGameControl)1012);
                                                                                }
                                                                                else {
                                                                                    if(num == 1013) {
                                                                                        result = ((proto.CMD_GAME.CmdGameControl)1013);
                                                                                    }
                                                                                    else {
                                                                                        // Like Write, Read has no entry for 1014 to 1019,
                                                                                        // 1021 or 1022, so those numbers fall through the
                                                                                        // remaining tests to the throw.
                                                                                        if(num == 1020) {
                                                                                            result = ((proto.CMD_GAME.CmdGameControl)1020);
                                                                                        }
                                                                                        else {
                                                                                            if(num == 11020) {
                                                                                                result = ((proto.CMD_GAME.CmdGameControl)11020);
                                                                                            }
                                                                                            else {
                                                                                                if(num == 11021) {
                                                                                                    result = ((proto.CMD_GAME.CmdGameControl)11021);
                                                                                                }
                                                                                                else {
                                                                                                    if(num == 11022) {
                                                                                                        result = ((proto.CMD_GAME.CmdGameControl)11022);
                                                                                                    }
                                                                                                    else {
                                                                                                        // FF 07 decodes to 127 plus 7 times 128, which is
                                                                                                        // 1023, and matches here. 80 08 decodes to 0 plus 8
                                                                                                        // times 128, which is 1024, and matches two tests
                                                                                                        // later, after 11023.
                                                                                                        if(num == 1023) {
                                                                                                            result = ((proto.CMD_GAME.CmdGameControl)1023);
                                                                                                        }
                                                                                                        else {
                                                                                                            if(num == 11023) {
                                                                                                                result = ((proto.CMD_GAME.CmdGameControl)11023);
                                                                                                            }
                                                                                                            else {
                                                                                                                if(num == 1024) {
                                                                                                                    result = ((proto.CMD_GAME.CmdGameControl)1024);
                                                                                                                }
                                                                                                                else {
                                                                                                                    if(num == 1025) {
                                                                                                                        result = ((proto.CMD_GAME.CmdGameControl)1025);
                                                                                                                    }
                                                                                                                    else {
                                                                                                                        if(num == 1026) {
                                                                                                                            result = ((proto.CMD_GAME.CmdGameControl)1026);
                                                                                                                        }
                                                                                                                        else {
                                                                                                                            if(num == 11026) {
                                                                                                                                result = ((proto.CMD_GAME.CmdGameControl)11026);
                                                                                                                            }
                                                                                                                            else {
                                                                                                                                if(num == 1027) {
                                                                                                                                    result = ((proto.CMD_GAME.CmdGameControl)1027);
                                                                                                                                }
                                                                                                                                else {
                                                                                                                                    if(num == 1028) {
                                                                                                                                        result = ((proto.CMD_GAME.CmdGameControl)1028);
                                                                                                                                    }
                                                                                                                                    else {
                                                                                                                                        if(num == 1029) {
                                                                                                                                            result = ((proto.CMD_GAME.CmdGameControl)1029);
                                                                                                                                        }
                                                                                                                                        else {
                                                                                                                                            if(num == 1030) {
                                                                                                                                                result = ((proto.CMD_GAME.CmdGameControl)1030);
                                                                                                                                            }
                                                                                                                                            else {
                                                                                                                                                if(num == 11030) {
                                                                                                                                                    result = ((proto.CMD_GAME.CmdGameControl)11030);
                                                                                                                                                }
                                                                                                                                                else {
                                                                                                                                                    // 2000 follows 11030 in the order. Any number from
                                                                                                                                                    // 1031 to 1999 has already failed every earlier
                                                                                                                                                    // test, will fail the remaining ones as well, and
                                                                                                                                                    // ends at ThrowEnumException.
                                                                                                                                                    if(num == 2000) {
                                                                                                                                                        result = ((proto.CMD_GAME.CmdGameControl)2000);
                                                                                                                                                    }
                                                                                                                                                    else {
                                                                                                                                                        if(num == 2001) {
                                                                                                                                                            result = ((proto.CMD_GAME.CmdGameControl)2001);
                                                                                                                                                        }
                                                                                                                                                        else {
                                                                                                                                                            if(num == 3000) {
                                                                                                                                                                result = ((proto.CMD_GAME.CmdGameControl)3000);
                                                                                                                                                            }
                                                                                                                                                            else {
                                                                                                                                                                // 13000 is the last entry. A number that reaches
                                                                                                                                                                // this point unmatched, such as 12999 or 14000, goes
                                                                                                                                                                // on to ThrowEnumException.
                                                                                                                                                                if(num == 13000) {
                                                                                                                                                                    result = ((proto.CMD_GAME.CmdGameControl)13000);
                                                                                                                                                                }
                                                                                                                                                                else {
                                                                                                                                                                    // The reader throws here with both the enum type and
                                                                                                                                                                    // the raw number. 0, negative numbers and every
                                                                                                                                                                    // unlisted number end up here.
                                                                                                                                                                    b.ThrowEnumException(typeof(proto.CMD_GAME.CmdGameControl), num);
                                                                                                                                                                }
                                                                                                                                                            }
                                                                                                                                                        }
                                                                                                                                                    }
                                                                                                                                                }
                                                                                                                                            }
                                                                                                                                        }
                                                                                                                                    }
                                                                                                                                }
                                                                                                                            }
                                                                                                                        }
                                                                                                                    }
                                                                                                                }
                                                                                                            }
                                                                                                        }
                                                                                                    }
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Reached only after a match, so the member returned always has the number that was
            // read.
            return result;
        }
        /// <summary>
        /// Writes a CmdGameOp as field 1 with a varint value. Unlike the other enum writers here,
        /// it compares a with seven named members and writes a literal for each: Start 0, Ready 1,
        /// Language 2, CardBack 3, CreateTeam 4, CloseRecord 101 and OpenRecord 102. Anything else
        /// reaches ThrowEnumException after the tag has been written.
        /// </summary>
        private static void Write(proto.CMD_GAME.CmdGameOp a, ProtoBuf.ProtoWriter b) {
            // Every number here is below 128, so the whole field is two bytes, the tag and one
            // value byte. CreateTeam goes out as 08 04 and Start as 08 00.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            // Each test compares a with a named member rather than a cast number, so the wire
            // number comes from the literal in this method. If a member's underlying number were
            // changed in the enum's declaration, it would still be written as the number here, and
            // Read would still map that number back to it.
            if(a == proto.CMD_GAME.CmdGameOp.Start) {
                ProtoBuf.ProtoWriter.WriteInt32(0, b);
            }
            else {
                if(a == proto.CMD_GAME.CmdGameOp.Ready) {
                    ProtoBuf.ProtoWriter.WriteInt32(1, b);
                }
                else {
                    if(a == proto.CMD_GAME.CmdGameOp.Language) {
                        ProtoBuf.ProtoWriter.WriteInt32(2, b);
                    }
                    else {
                        if(a == proto.CMD_GAME.CmdGameOp.CardBack) {
                            ProtoBuf.ProtoWriter.WriteInt32(3, b);
                        }
                        else {
                            if(a == proto.CMD_GAME.CmdGameOp.CreateTeam) {
                                ProtoBuf.ProtoWriter.WriteInt32(4, b);
                            }
                            else {
                                // The wire numbers jump from 4 to 101 here. CloseRecord is written
                                // as 101, the byte 65, which is still below 128 and so still a
                                // single value byte.
                                if(a == proto.CMD_GAME.CmdGameOp.CloseRecord) {
                                    ProtoBuf.ProtoWriter.WriteInt32(101, b);
                                }
                                else {
                                    // OpenRecord is written as 102, the byte 66, one above
                                    // CloseRecord's 65.
                                    if(a == proto.CMD_GAME.CmdGameOp.OpenRecord) {
                                        ProtoBuf.ProtoWriter.WriteInt32(102, b);
                                    }
                                    else {
                                        // Reached for any CmdGameOp value that equals none of the
                                        // seven named members, which C# allows when an integer is
                                        // cast to the enum. The tag byte 08 has already been
                                        // written.
                                        ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Reads a CmdGameOp by mapping the numbers 0 to 4, 101 and 102 back to the seven named
        /// members, mirroring Write. Each member therefore round-trips through its wire number
        /// whatever its own underlying number is.
        /// </summary>
        private static proto.CMD_GAME.CmdGameOp Read(proto.CMD_GAME.CmdGameOp a, ProtoBuf.ProtoReader b) {
            // result starts as the enum's default value. Each accepted number replaces it with a
            // named member, so the starting value would matter only when no test matches, and that
            // path throws.
            proto.CMD_GAME.CmdGameOp result = default(proto.CMD_GAME.CmdGameOp);
            // ReadInt32 decodes a single byte below 128 directly. So 66 gives 102 and selects
            // OpenRecord, and 04 gives 4 and selects CreateTeam.
            int num = b.ReadInt32();
            if(num == 0) {
                result = proto.CMD_GAME.CmdGameOp.Start;
            }
            else {
                if(num == 1) {
                    result = proto.CMD_GAME.CmdGameOp.Ready;
                }
                else {
                    if(num == 2) {
                        result = proto.CMD_GAME.CmdGameOp.Language;
                    }
                    else {
                        if(num == 3) {
                            result = proto.CMD_GAME.CmdGameOp.CardBack;
                        }
                        else {
                            if(num == 4) {
                                result = proto.CMD_GAME.CmdGameOp.CreateTeam;
                            }
                            else {
                                // No member is mapped to 5 through 100, so those numbers fail this
                                // test and the next and reach ThrowEnumException, as do 103 and
                                // above.
                                if(num == 101) {
                                    result = proto.CMD_GAME.CmdGameOp.CloseRecord;
                                }
                                else {
                                    if(num == 102) {
                                        result = proto.CMD_GAME.CmdGameOp.OpenRecord;
                                    }
                                    else {
                                        // Reached for 5 to 100, for 103 and above, and for
                                        // negative numbers. The reader throws, so result is never
                                        // returned for them.
                                        b.ThrowEnumException(typeof(proto.CMD_GAME.CmdGameOp), num);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return result;
        }
        /// <summary>
        /// Writes a CmdGameStatusSync as field 1 with a varint value. Fourteen numbers are
        /// accepted: 1100 to 1103 and 1107; the same five plus 10000 (11100 to 11103 and 11107);
        /// and 11004, 11108, 11109 and 11110. All lie from 128 to 16383, so each takes two value
        /// bytes after the tag 08.
        /// </summary>
        private static void Write(proto.CMD_GAME.CmdGameStatusSync a, ProtoBuf.ProtoWriter b) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            // The tests alternate between a four-digit number and the same number plus 10000. 1100
            // is 76 plus 8 times 128 and goes out as 08 CC 08. 11100 is 92 plus 86 times 128 and
            // goes out as 08 DC 56, so adding 10000 changes both value bytes.
            if(a == ((proto.CMD_GAME.CmdGameStatusSync)1100)) {
                ProtoBuf.ProtoWriter.WriteInt32(1100, b);
            }
            else {
                if(a == ((proto.CMD_GAME.CmdGameStatusSync)11100)) {
                    ProtoBuf.ProtoWriter.WriteInt32(11100, b);
                }
                else {
                    if(a == ((proto.CMD_GAME.CmdGameStatusSync)1101)) {
                        ProtoBuf.ProtoWriter.WriteInt32(1101, b);
                    }
                    else {
                        if(a == ((proto.CMD_GAME.CmdGameStatusSync)11101)) {
                            ProtoBuf.ProtoWriter.WriteInt32(11101, b);
                        }
                        else {
                            if(a == ((proto.CMD_GAME.CmdGameStatusSync)1102)) {
                                ProtoBuf.ProtoWriter.WriteInt32(1102, b);
                            }
                            else {
                                if(a == ((proto.CMD_GAME.CmdGameStatusSync)11102)) {
                                    ProtoBuf.ProtoWriter.WriteInt32(11102, b);
                                }
                                else {
                                    if(a == ((proto.CMD_GAME.CmdGameStatusSync)1103)) {
                                        ProtoBuf.ProtoWriter.WriteInt32(1103, b);
                                    }
                                    else {
                                        if(a == ((proto.CMD_GAME.CmdGameStatusSync)11103)) {
                                            ProtoBuf.ProtoWriter.WriteInt32(11103, b);
                                        }
                                        else {
                                            // 11004 is the only five-digit number below 11100 in
                                            // this table, and the same number is accepted by the
                                            // CmdGameControl writer. Both writers produce the
                                            // identical bytes FC 55 for it, so nothing on the wire
                                            // tells the two enums apart. The type of the value
                                            // passed in picks which overload, and so which table,
                                            // runs.
                                            if(a == ((proto.CMD_GAME.CmdGameStatusSync)11004)) {
                                                ProtoBuf.ProtoWriter.WriteInt32(11004, b);
                                            }
                                            else {
                                                // After 1103 the four-digit numbers skip to 1107, so
                                                // 1104, 1105 and 1106 are rejected. 1107 is 83 plus
                                                // 8 times 128 and is written as D3 08.
                                                if(a == ((proto.CMD_GAME.CmdGameStatusSync)1107)) {
                                                    ProtoBuf.ProtoWriter.WriteInt32(1107, b);
                                                }
                                                else {
                                                    if(a == ((proto.CMD_GAME.CmdGameStatusSync)11107)) {
                                                        ProtoBuf.ProtoWriter.WriteInt32(11107, b);
                                                    }
                                                    else {
                                                        // 11108 to 11110 have no four-digit partner, because
                                                        // 1108, 1109 and 1110 are not accepted. 11108 is 100
                                                        // plus 86 times 128 and goes out as E4 56.
                                                        if(a == ((proto.CMD_GAME.CmdGameStatusSync)11108)) {
                                                            ProtoBuf.ProtoWriter.WriteInt32(11108, b);
                                                        }
                                                        else {
                                                            if(a == ((proto.CMD_GAME.CmdGameStatusSync)11109)) {
                                                                ProtoBuf.ProtoWriter.WriteInt32(11109, b);
                                                            }
                                                            else {
                                                                if(a == ((proto.CMD_GAME.CmdGameStatusSync)11110)) {
                                                                    ProtoBuf.ProtoWriter.WriteInt32(11110, b);
                                                                }
                                                                else {
                                                                    // Reached for any number outside the fourteen,
                                                                    // including 0 (the number of
                                                                    // default(CmdGameStatusSync)) and 1104 to 1106. The
                                                                    // tag byte has already been written.
                                                                    ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Reads a CmdGameStatusSync from the next varint, over the same fourteen numbers and in
        /// the same order as Write, so every member that Write accepts reads back unchanged.
        /// </summary>
        private static proto.CMD_GAME.CmdGameStatusSync Read(proto.CMD_GAME.CmdGameStatusSync a, ProtoBuf.ProtoReader b) {
            proto.CMD_GAME.CmdGameStatusSync result = default(proto.CMD_GAME.CmdGameStatusSync);
            // ReadInt32 reads one varint. DC 56 gives 92 plus 86 times 128, which is 11100 and
            // matches the second test, and CC 08 gives 1100 and matches the first.
            int num = b.ReadInt32();
            if(num == 1100) {
                result = ((proto.CMD_GAME.CmdGameStatusSync)1100);
            }
            else {
                if(num == 11100) {
                    result = ((proto.CMD_GAME.CmdGameStatusSync)11100);
                }
                else {
                    if(num == 1101) {
                        result = ((proto.CMD_GAME.CmdGameStatusSync)1101);
                    }
                    else {
                        if(num == 11101) {
                            result = ((proto.CMD_GAME.CmdGameStatusSync)11101);
                        }
                        else {
                            if(num == 1102) {
                                result = ((proto.CMD_GAME.CmdGameStatusSync)1102);
                            }
                            else {
                                if(num == 11102) {
                                    result = ((proto.CMD_GAME.CmdGameStatusSync)11102);
                                }
                                else {
                                    if(num == 1103) {
                                        result = ((proto.CMD_GAME.CmdGameStatusSync)1103);
                                    }
                                    else {
                                        if(num == 11103) {
                                            result = ((proto.CMD_GAME.CmdGameStatusSync)11103);
                                        }
                                        else {
                                            // 11004 also maps to a CmdGameControl member in that
                                            // enum's Read. Which of the two overloads runs is
                                            // fixed at compile time by the static type of the
                                            // first argument, not by the number that arrives.
                                            if(num == 11004) {
                                                result = ((proto.CMD_GAME.CmdGameStatusSync)11004);
                                            }
                                            else {
                                                if(num == 1107) {
                                                    result = ((proto.CMD_GAME.CmdGameStatusSync)1107);
                                                }
                                                else {
                                                    if(num == 11107) {
                                                        result = ((proto.CMD_GAME.CmdGameStatusSync)11107);
                                                    }
                                                    else {
                                                        if(num == 11108) {
                                                            result = ((proto.CMD_GAME.CmdGameStatusSync)11108);
                                                        }
                                                        else {
                                                            if(num == 11109) {
                                                                result = ((proto.CMD_GAME.CmdGameStatusSync)11109);
                                                            }
                                                            else {
                                                                if(num == 11110) {
                                                                    result = ((proto.CMD_GAME.CmdGameStatusSync)11110);
                                                                }
                                                                else {
                                                                    // Reached for any number not among the fourteen,
                                                                    // such as 11104 or 1108. The reader throws with the
                                                                    // type and the number.
                                                                    b.ThrowEnumException(typeof(proto.CMD_GAME.CmdGameStatusSync), num);
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return result;
        }
        /// <summary>
        /// Writes a CMD_RECORD, which has no mapped fields in this serializer. After checking the
        /// exact type, it only writes back the extension data the instance carries, so an instance
        /// holding no extension data writes no bytes.
        /// </summary>
        private static void Write(proto.CMD_RECORD a, ProtoBuf.ProtoWriter b) {
            // GetType is called before anything else, so a null a fails here with a
            // NullReferenceException. Only the exact type passes; an instance of a class derived
            // from CMD_RECORD goes to ThrowUnexpectedSubtype with both types.
            if(a.GetType() != typeof(proto.CMD_RECORD)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.CMD_RECORD), a.GetType());
            }
            // AppendExtensionData writes out the raw fields that Read kept through its own
            // AppendExtensionData call, so fields this type has no members for still make the
            // round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        /// <summary>
        /// Reads a CMD_RECORD by keeping every field it meets as extension data, since no field is
        /// mapped to a member. A non-null a receives the fields. If a is null a new instance is
        /// made, even when the message is empty, so the result is never null.
        /// </summary>
        private static proto.CMD_RECORD Read(proto.CMD_RECORD a, ProtoBuf.ProtoReader b) {
            int num;
            // ReadFieldHeader returns a positive field number while fields remain, and the loop
            // stops on 0 or below, so the body runs once per field. A message with fields 1, 5 and
            // 5 runs it three times, duplicate numbers included.
            while((num = b.ReadFieldHeader()) > 0) {
                // The instance is created inside the loop only on the first field and only if none
                // was passed in. A caller's instance is therefore kept, and at most one object is
                // made.
                if(a == null) {
                    proto.CMD_RECORD cMD_RECORD = new proto.CMD_RECORD();
                    // NoteObject records the new instance with the reader, which protobuf-net uses
                    // for reference tracking, before any field data is attached to it.
                    ProtoBuf.ProtoReader.NoteObject(cMD_RECORD, b);
                    a = cMD_RECORD;
                }
                // This call both keeps the current field on a and consumes its value. The next
                // ReadFieldHeader therefore starts at the following header rather than inside this
                // field.
                b.AppendExtensionData(a);
            }
            // Covers a message with no fields: the loop body never ran, so when no instance was
            // passed in, one is created and noted here. Callers then receive an empty CMD_RECORD
            // instead of null.
            if(a == null) {
                proto.CMD_RECORD cMD_RECORD2 = new proto.CMD_RECORD();
                ProtoBuf.ProtoReader.NoteObject(cMD_RECORD2, b);
                a = cMD_RECORD2;
            }
            return a;
        }
        /// <summary>
        /// Writes a CmdRecord as field 1 with a varint value. Only four numbers are accepted, 1000
        /// to 1003, each written unchanged as two value bytes after the tag, from 08 E8 07 for 1000
        /// to 08 EB 07 for 1003. Any other number, 0 included, reaches ThrowEnumException.
        /// </summary>
        private static void Write(proto.CMD_RECORD.CmdRecord a, ProtoBuf.ProtoWriter b) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            // The same four numbers are also in the CmdGameControl table. That enum is a different
            // type, though, so a CmdGameControl value is handled by its own overload and never by
            // these tests.
            if(a == ((proto.CMD_RECORD.CmdRecord)1000)) {
                ProtoBuf.ProtoWriter.WriteInt32(1000, b);
            }
            else {
                if(a == ((proto.CMD_RECORD.CmdRecord)1001)) {
                    ProtoBuf.ProtoWriter.WriteInt32(1001, b);
                }
                else {
                    if(a == ((proto.CMD_RECORD.CmdRecord)1002)) {
                        ProtoBuf.ProtoWriter.WriteInt32(1002, b);
                    }
                    else {
                        if(a == ((proto.CMD_RECORD.CmdRecord)1003)) {
                            ProtoBuf.ProtoWriter.WriteInt32(1003, b);
                        }
                        else {
                            // Reached for every number other than 1000 to 1003, after the tag byte
                            // 08 has been written.
                            ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Reads a CmdRecord from the next varint, testing in the same ascending order as Write.
        /// For E9 07, ReadInt32 yields 105 plus 7 times 128, which is 1001, and the second test
        /// matches. 999 or 1004 fails all four tests and throws.
        /// </summary>
        private static proto.CMD_RECORD.CmdRecord Read(proto.CMD_RECORD.CmdRecord a, ProtoBuf.ProtoReader b) {
            proto.CMD_RECORD.CmdRecord result = default(proto.CMD_RECORD.CmdRecord);
            int num = b.ReadInt32();
            if(num == 1000) {
                result = ((proto.CMD_RECORD.CmdRecord)1000);
            }
            else {
                if(num == 1001) {
                    result = ((proto.CMD_RECORD.CmdRecord)1001);
                }
                else {
                    if(num == 1002) {
                        result = ((proto.CMD_RECORD.CmdRecord)1002);
                    }
                    else {
                        if(num == 1003) {
                            result = ((proto.CMD_RECORD.CmdRecord)1003);
                        }
                        else {
                            // Reached for every number other than 1000 to 1003; the reader throws
                            // with the type and the number.
                            b.ThrowEnumException(typeof(proto.CMD_RECORD.CmdRecord), num);
                        }
                    }
                }
            }
            return result;
        }
        /// <summary>
        /// Writes an AccountSvrCmd. It accepts sixteen consecutive codes from 983040 to 983055,
        /// each written unchanged. They are above 16383 but below 2097152, so each takes three
        /// varint bytes. 983042 goes out as 08 82 80 3C: the low seven bits are 2 with the
        /// continuation bit set, the next seven are 0 with it set, and the remaining bits are 60.
        /// </summary>
        private static void Write(proto.CMD.AccountSvrCmd a, ProtoBuf.ProtoWriter b) {
            // The tag 08 comes first, so each accepted AccountSvrCmd occupies four bytes in all:
            // the tag and three value bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            // The accepted range starts here. Anything below 983040 or above 983055 reaches
            // ThrowEnumException.
            if(a == ((proto.CMD.AccountSvrCmd)983040)) {
                // 983040 is exactly 60 times 16384, so its two low seven-bit groups are zero and
                // it goes out as 80 80 3C. The later numbers in the range change only the first
                // byte, up to 8F 80 3C for 983055.
                ProtoBuf.ProtoWriter.WriteInt32(983040, b);
            }
            else if(a == ((proto.CMD.AccountSvrCmd)983041)) {
                // The first three tests use a flat else-if chain, and the rest nest one level
                // deeper per test. Both forms compare one exact number per step, in ascending
                // order, so they behave alike.
                ProtoBuf.ProtoWriter.WriteInt32(983041, b);
            }
            else if(a == ((proto.CMD.AccountSvrCmd)983042)) {
                ProtoBuf.ProtoWriter.WriteInt32(983042, b);
            }
            else {
                if(a == ((proto.CMD.AccountSvrCmd)983043)) {
                    ProtoBuf.ProtoWriter.WriteInt32(983043, b);
                }
                else {
                    if(a == ((proto.CMD.AccountSvrCmd)983044)) {
                        ProtoBuf.ProtoWriter.WriteInt32(983044, b);
                    }
                    else {
                        if(a == ((proto.CMD.AccountSvrCmd)983045)) {
                            ProtoBuf.ProtoWriter.WriteInt32(983045, b);
                        }
                        else {
                            if(a == ((proto.CMD.AccountSvrCmd)983046)) {
                                ProtoBuf.ProtoWriter.WriteInt32(983046, b);
                            }
                            else {
                                if(a == ((proto.CMD.AccountSvrCmd)983047)) {
                                    ProtoBuf.ProtoWriter.WriteInt32(983047, b);
                                }
                                else {
                                    if(a == ((proto.CMD.AccountSvrCmd)983048)) {
                                        ProtoBuf.ProtoWriter.WriteInt32(983048, b);
                                    }
                                    else {
                                        if(a == ((proto.CMD.AccountSvrCmd)983049)) {
                                            ProtoBuf.ProtoWriter.WriteInt32(983049, b);
                                        }
                                        else {
                                            if(a == ((proto.CMD.AccountSvrCmd)983050)) {
                                                ProtoBuf.ProtoWriter.WriteInt32(983050, b);
                                            }
                                            else {
                                                if(a == ((proto.CMD.AccountSvrCmd)983051)) {
                                                    ProtoBuf.ProtoWriter.WriteInt32(983051, b);
                                                }
                                                else {
                                                    if(a == ((proto.CMD.AccountSvrCmd)983052)) {
                                                        ProtoBuf.ProtoWriter.WriteInt32(983052, b);
                                                    }
                                                    else {
                                                        if(a == ((proto.CMD.AccountSvrCmd)983053)) {
                                                            ProtoBuf.ProtoWriter.WriteInt32(983053, b);
                                                        }
                                                        else {
                                                            if(a == ((proto.CMD.AccountSvrCmd)983054)) {
                                                                ProtoBuf.ProtoWriter.WriteInt32(983054, b);
                                                            }
                                                            else {
                                                                // 983055 is the sixteenth and last test, so a value
                                                                // at the top of the range is matched only after
                                                                // fifteen failed comparisons.
                                                                if(a == ((proto.CMD.AccountSvrCmd)983055)) {
                                                                    ProtoBuf.ProtoWriter.WriteInt32(983055, b);
                                                                }
                                                                else {
                                                                    // Reached for any value outside 983040 to 983055,
                                                                    // after the header has been written.
                                                                    ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Reads an AccountSvrCmd. A number from 983040 to 983055 inclusive maps to the member of
        /// the same number, and every other number throws.
        /// </summary>
        private static proto.CMD.AccountSvrCmd Read(proto.CMD.AccountSvrCmd a, ProtoBuf.ProtoReader b) {
            // result starts at default, the number 0, which is outside 983040 to 983055. Every
            // matching branch replaces it.
            proto.CMD.AccountSvrCmd result = default(proto.CMD.AccountSvrCmd);
            // ReadInt32 decodes three bytes such as 8F 80 3C to 15 plus 0 times 128 plus 60 times
            // 16384, which is 983055, and the last test matches.
            int num = b.ReadInt32();
            // The tests follow the same ascending order as in Write, so a number read selects the
            // member that Write would have turned into that same number.
            if(num == 983040) {
                result = ((proto.CMD.AccountSvrCmd)983040);
            }
            else if(num == 983041) {
                result = ((proto.CMD.AccountSvrCmd)983041);
            }
            else if(num == 983042) {
                result = ((proto.CMD.AccountSvrCmd)983042);
            }
            else {
                if(num == 983043) {
                    result = ((proto.CMD.AccountSvrCmd)983043);
                }
                else {
                    if(num == 983044) {
                        result = ((proto.CMD.AccountSvrCmd)983044);
                    }
                    else {
                        if(num == 983045) {
                            result = ((proto.CMD.AccountSvrCmd)983045);
                        }
                        else {
                            if(num == 983046) {
                                result = ((proto.CMD.AccountSvrCmd)983046);
                            }
                            else {
                                if(num == 983047) {
                                    result = ((proto.CMD.AccountSvrCmd)983047);
                                }
                                else {
                                    if(num == 983048) {
                                        result = ((proto.CMD.AccountSvrCmd)983048);
                                    }
                                    else {
                                        if(num == 983049) {
                                            result = ((proto.CMD.AccountSvrCmd)983049);
                                        }
                                        else {
                                            if(num == 983050) {
                                                result = ((proto.CMD.AccountSvrCmd)983050);
                                            }
                                            else {
                                                if(num == 983051) {
                                                    result = ((proto.CMD.AccountSvrCmd)983051);
                                                }
                                                else {
                                                    if(num == 983052) {
                                                        result = ((proto.CMD.AccountSvrCmd)983052);
                                                    }
                                                    else {
                                                        if(num == 983053) {
                                                            result = ((proto.CMD.AccountSvrCmd)983053);
                                                        }
                                                        else {
                                                            if(num == 983054) {
                                                                result = ((proto.CMD.AccountSvrCmd)983054);
                                                            }
                                                            else {
                                                                if(num == 983055) {
                                                                    result = ((proto.CMD.AccountSvrCmd)983055);
                                                                }
                                                                else {
                                                                    // The ChatSvrCmd numbers, from 720896 to 725001, are
                                                                    // all below 983040, so one of them passed to this
                                                                    // Read ends here as well.
                                                                    b.ThrowEnumException(typeof(proto.CMD.AccountSvrCmd), num);
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return result;
        }
        /// <summary>
        /// Writes a ChatSvrCmd as field 1 with a varint value. Twenty numbers are accepted, in two
        /// runs of ten consecutive values: 720896 to 720905 and 724992 to 725001. Each lies between
        /// 16384 and 2097151, so each takes three varint bytes after the tag 08.
        /// </summary>
        private static void Write(proto.CMD.ChatSvrCmd a, ProtoBuf.ProtoWriter b) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            // 720896 has its low fourteen bits at zero and its remaining bits come to 44, so it
            // goes out as 80 80 2C. The next nine numbers change only the first byte, up to 89 80
            // 2C for 720905.
            if(a == ((proto.CMD.ChatSvrCmd)720896)) {
                ProtoBuf.ProtoWriter.WriteInt32(720896, b);
            }
            else {
                if(a == ((proto.CMD.ChatSvrCmd)720897)) {
                    ProtoBuf.ProtoWriter.WriteInt32(720897, b);
                }
                else {
                    if(a == ((proto.CMD.ChatSvrCmd)720898)) {
                        ProtoBuf.ProtoWriter.WriteInt32(720898, b);
                    }
                    else {
                        if(a == ((proto.CMD.ChatSvrCmd)720899)) {
                            ProtoBuf.ProtoWriter.WriteInt32(720899, b);
                        }
                        else {
                            if(a == ((proto.CMD.ChatSvrCmd)720900)) {
                                ProtoBuf.ProtoWriter.WriteInt32(720900, b);
                            }
                            else {
                                if(a == ((proto.CMD.ChatSvrCmd)720901)) {
                                    ProtoBuf.ProtoWriter.WriteInt32(720901, b);
                                }
                                else {
                                    if(a == ((proto.CMD.ChatSvrCmd)720902)) {
                                        ProtoBuf.ProtoWriter.WriteInt32(720902, b);
                                    }
                                    else {
                                        if(a == ((proto.CMD.ChatSvrCmd)720903)) {
                                            ProtoBuf.ProtoWriter.WriteInt32(720903, b);
                                        }
                                        else {
                                            if(a == ((proto.CMD.ChatSvrCmd)720904)) {
                                                ProtoBuf.ProtoWriter.WriteInt32(720904, b);
                                            }
                                            else {
                                                // 720905 ends the first run. The 4086 numbers from
                                                // 720906 to 724991 match no test and reach
                                                // ThrowEnumException.
                                                if(a == ((proto.CMD.ChatSvrCmd)720905)) {
                                                    ProtoBuf.ProtoWriter.WriteInt32(720905, b);
                                                }
                                                else {
                                                    // 724992 starts the second run and goes out as 80 A0
                                                    // 2C: the low seven bits are 0, the next seven are
                                                    // 32, and the rest come to 44 again. The two runs
                                                    // therefore share the same first and last byte
                                                    // patterns and differ in the middle byte, 80 against
                                                    // A0.
                                                    if(a == ((proto.CMD.ChatSvrCmd)724992)) {
                                                        ProtoBuf.ProtoWriter.WriteInt32(724992, b);
                                                    }
                                                    else {
                                                        if(a == ((proto.CMD.ChatSvrCmd)724993)) {
                                                            ProtoBuf.ProtoWriter.WriteInt32(724993, b);
                                                        }
                                                        else {
                                                            if(a == ((proto.CMD.ChatSvrCmd)724994)) {
                                                                ProtoBuf.ProtoWriter.WriteInt32(724994, b);
                                                            }
                                                            else {
                                                                if(a == ((proto.CMD.ChatSvrCmd)724995)) {
                                                                    ProtoBuf.ProtoWriter.WriteInt32(724995, b);
                                                                }
                                                                else {
                                                                    if(a == ((proto.CMD.ChatSvrCmd)724996)) {
                                                                        ProtoBuf.ProtoWriter.WriteInt32(724996, b);
                                                                    }
                                                                    else {
                                                                        if(a == ((proto.CMD.ChatSvrCmd)724997)) {
                                                                            ProtoBuf.ProtoWriter.WriteInt32(724997, b);
                                                                        }
                                                                        else {
                                                                            if(a == ((proto.CMD.ChatSvrCmd)724998)) {
                                                                                ProtoBuf.ProtoWriter.WriteInt32(724998, b);
                                                                            }
                                                                            else {
                                                                                if(a == ((proto.CMD.ChatSvrCmd)724999)) {
                                                                                    ProtoBuf.ProtoWriter.WriteInt32(724999, b);
                                                                                }
                                                                                else {
                                                                                    if(a == ((proto.CMD.ChatSvrCmd)725000)) {
                                                                                        ProtoBuf.ProtoWriter.WriteInt32(725000, b);
                                                                                    }
                                                                                    else {
                                                                                        // 725001 ends the second run and the table. It goes
                                                                                        // out as 89 A0 2C and is matched only at the
                                                                                        // twentieth test.
                                                                                        if(a == ((proto.CMD.ChatSvrCmd)725001)) {
                                                                                            ProtoBuf.ProtoWriter.WriteInt32(725001, b);
                                                                                        }
                                                                                        else {
                                                                                            // Reached for any number outside the two runs,
                                                                                            // including 0 (the number of default(ChatSvrCmd))
                                                                                            // and any number cast into the enum from the gap
                                                                                            // between the runs. The tag byte has already been
                                                                                            // written.
                                                                                            ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Reads a ChatSvrCmd, accepting the same twenty numbers in the same order as Write, so
        /// each member Write produces comes back unchanged. A number in the gap between the runs,
        /// or outside both, throws.
        /// </summary>
        private static proto.CMD.ChatSvrCmd Read(proto.CMD.ChatSvrCmd a, ProtoBuf.ProtoReader b) {
            proto.CMD.ChatSvrCmd result = default(proto.CMD.ChatSvrCmd);
            // ReadInt32 decodes three bytes such as 85 80 2C to 5 plus 0 times 128 plus 44 times
            // 16384, which is 720901, and the sixth test matches.
            int num = b.ReadInt32();
            if(num == 720896) {
                result = ((proto.CMD.ChatSvrCmd)720896);
            }
            else {
                if(num == 720897) {
                    result = ((proto.CMD.ChatSvrCmd)720897);
                }
                else {
                    if(num == 720898) {
                        result = ((proto.CMD.ChatSvrCmd)720898);
                    }
                    else {
                        if(num == 720899) {
                            result = ((proto.CMD.ChatSvrCmd)720899);
                        }
                        else {
                            if(num == 720900) {
                                result = ((proto.CMD.ChatSvrCmd)720900);
                            }
                            else {
                                if(num == 720901) {
                                    result = ((proto.CMD.ChatSvrCmd)720901);
                                }
                                else {
                                    if(num == 720902) {
                                        result = ((proto.CMD.ChatSvrCmd)720902);
                                    }
                                    else {
                                        if(num == 720903) {
                                            result = ((proto.CMD.ChatSvrCmd)720903);
                                        }
                                        else {
                                            if(num == 720904) {
                                                result = ((proto.CMD.ChatSvrCmd)720904);
                                            }
                                            else {
                                                if(num == 720905) {
                                                    result = ((proto.CMD.ChatSvrCmd)720905);
                                                }
                                                else {
                                                    // The second run is tested only after all ten
                                                    // numbers of the first, so 724995 is matched at the
                                                    // fourteenth test.
                                                    if(num == 724992) {
                                                        result = ((proto.CMD.ChatSvrCmd)724992);
                                                    }
                                                    else {
                                                        if(num == 724993) {
                                                            result = ((proto.CMD.ChatSvrCmd)724993);
                                                        }
                                                        else {
                                                            if(num == 724994) {
                                                                result = ((proto.CMD.ChatSvrCmd)724994);
                                                            }
                                                            else {
                                                                if(num == 724995) {
                                                                    result = ((proto.CMD.ChatSvrCmd)724995);
                                                                }
                                                                else {
                                                                    if(num == 724996) {
                                                                        result = ((proto.CMD.ChatSvrCmd)724996);
                                                                    }
                                                                    else {
                                                                        if(num == 724997) {
                                                                            result = ((proto.CMD.ChatSvrCmd)724997);
                                                                        }
                                                                        else {
                                                                            if(num == 724998) {
                                                                                result = ((proto.CMD.ChatSvrCmd)724998);
                                                                            }
                                                                            else {
                                                                                if(num == 724999) {
                                                                                    result = ((proto.CMD.ChatSvrCmd)724999);
                                                                                }
                                                                                else {
                                                                                    if(num == 725000) {
                                                                                        result = ((proto.CMD.ChatSvrCmd)725000);
                                                                                    }
                                                                                    else {
                                                                                        if(num == 725001) {
                                                                                            result = ((proto.CMD.ChatSvrCmd)725001);
                                                                                        }
                                                                                        else {
                                                                                            // Reached for any number outside the two runs, such
                                                                                            // as 720906, 724991 or a number from the
                                                                                            // AccountSvrCmd range. The reader throws with the
                                                                                            // type and the number, so result is not returned.
                                                                                            b.ThrowEnumException(typeof(proto.CMD.ChatSvrCmd), num);
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return result;
        }
    }
}
