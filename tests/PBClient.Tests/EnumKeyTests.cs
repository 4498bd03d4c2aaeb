using System.IO;
using ProtoBuf;
using Xunit;

public class EnumKeyTests
{
    [Fact]
    public void An_error_code_goes_out_as_field_1_and_comes_back()
    {
        var model = new client.serializer();
        var ms = new MemoryStream();
        model.Serialize(ms, (object)proto.RET.Ret.RET_FAIL);

        // -1 as a varint: ten bytes.
        Assert.Equal(new byte[] { 0x08, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0x01 }, ms.ToArray());
        ms.Position = 0;
        Assert.Equal(proto.RET.Ret.RET_FAIL, model.Deserialize(ms, null, typeof(proto.RET.Ret)));
    }

    [Fact]
    public void An_error_code_outside_its_members_is_refused()
    {
        var model = new client.serializer();
        Assert.Throws<ProtoException>(() => model.Serialize(new MemoryStream(), (object)(proto.RET.Ret)5));
        Assert.Throws<ProtoException>(() => model.Deserialize(new MemoryStream(new byte[] { 0x08, 0x05 }), null, typeof(proto.RET.Ret)));
    }
}
