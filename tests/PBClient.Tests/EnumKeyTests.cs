/*
 * Checks through Wire that client.serializer writes an enum value as field 1 and reads it back,
 * and refuses undeclared values in both directions.
 */
using ProtoBuf;
using Xunit;

public class EnumKeyTests
{
    [Fact]
    public void An_error_code_goes_out_as_field_1_and_comes_back()
    {
        byte[] bytes = Wire.Encode(proto.RET.Ret.RET_FAIL);

        // -1 as a varint: ten bytes.
        Assert.Equal(new byte[] { 0x08, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0x01 }, bytes);
        Assert.Equal(proto.RET.Ret.RET_FAIL, Wire.Decode<proto.RET.Ret>(bytes));
    }

    [Fact]
    public void An_error_code_outside_its_members_is_refused()
    {
        Assert.Throws<ProtoException>(() => Wire.Encode((proto.RET.Ret)5));
        // Tag 0x08 is field 1 as a varint, carrying 5, which the test treats as outside the enum's
        // members.
        Assert.Throws<ProtoException>(() => Wire.Decode<proto.RET.Ret>(new byte[] { 0x08, 0x05 }));
    }
}
