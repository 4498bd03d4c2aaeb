/*
 * Feeds frames built by Wire into PacketProtocol with addBuffer and pops them with PopProtobuf.
 * The tests check that frames split across calls or packed into one call come out in order. They
 * also check that a partial frame yields null, and that a malformed or unknown frame is dropped
 * without losing the frames after it.
 */
using System;
using System.Linq;
using Xunit;

public class PacketProtocolTests
{
    /// <summary>
    /// Gives one whole frame whose command is the full type name proto.LoginReq and whose body is
    /// the encoded request.
    /// </summary>
    static byte[] Login(string account) => Wire.Frame(new proto.LoginReq { account_id = account, app_version = "1.0" });

    static void Feed(PacketProtocol p, byte[] bytes) => p.addBuffer(bytes, bytes.Length);

    [Fact]
    public void Frames_split_across_calls_and_packed_into_one_come_out_in_order()
    {
        byte[] all = Login("a").Concat(Login("b")).Concat(Login("c")).ToArray();
        var p = new PacketProtocol();

        // Ten bytes hold the two four-byte length headers and only two bytes of the first command,
        // so no frame can be popped yet.
        Feed(p, all.Take(10).ToArray());
        Assert.Null(p.PopProtobuf());

        Feed(p, all.Skip(10).ToArray());
        foreach (string account in new[] { "a", "b", "c" })
        {
            var req = Assert.IsType<proto.LoginReq>(p.PopProtobuf());
            Assert.Equal(account, req.account_id);
            Assert.Equal("1.0", req.app_version);
        }
        Assert.Null(p.PopProtobuf());
    }

    [Fact]
    public void A_partial_frame_gives_null_until_the_rest_arrives()
    {
        byte[] frame = Login("a");
        var p = new PacketProtocol();

        Feed(p, frame.Take(frame.Length - 1).ToArray());
        Assert.Null(p.PopProtobuf());

        Feed(p, frame.Skip(frame.Length - 1).ToArray());
        Assert.Equal("a", Assert.IsType<proto.LoginReq>(p.PopProtobuf()).account_id);
    }

    [Fact]
    public void A_total_length_below_4_clears_the_buffer()
    {
        var p = new PacketProtocol();
        // A total length of 3 cannot even cover the four-byte command-length field. The later
        // whole frame still decodes, which shows the buffer was emptied rather than left stuck.
        Feed(p, Wire.Frame("", new byte[0], totalLength: 3));
        Assert.Null(p.PopProtobuf());

        Feed(p, Login("a"));
        Assert.Equal("a", Assert.IsType<proto.LoginReq>(p.PopProtobuf()).account_id);
    }

    [Fact]
    public void A_command_length_past_the_frame_drops_only_that_frame()
    {
        // An empty command and an empty body give a total length of 4, and byte 7 is the low byte
        // of the big-endian command length.
        byte[] bad = Wire.Frame("", new byte[0]);
        bad[7] = 1; // command length 1 in a frame whose total length leaves room for 0
        var p = new PacketProtocol();
        Feed(p, bad.Concat(Login("a")).ToArray());

        Assert.Null(p.PopProtobuf());
        Assert.Equal("a", Assert.IsType<proto.LoginReq>(p.PopProtobuf()).account_id);
    }

    [Fact]
    public void A_frame_naming_an_unknown_type_is_consumed_and_gives_null()
    {
        var p = new PacketProtocol();
        Feed(p, Wire.Frame("proto.NoSuchMessage", new byte[] { 0x08, 0x01 }).Concat(Login("a")).ToArray());

        Assert.Null(p.PopProtobuf());
        Assert.Equal("a", Assert.IsType<proto.LoginReq>(p.PopProtobuf()).account_id);
    }
}
