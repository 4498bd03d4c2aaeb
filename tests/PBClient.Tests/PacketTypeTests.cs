/*
 * Checks GetTypeObject's return codes: 0 with the type and a new instance for a known message
 * name, -1 with both refs set to null for an unknown name, and -2 when the name resolves to a type
 * but no instance comes back.
 */
using System;
using Xunit;

public class PacketTypeTests
{
    [Fact]
    public void GetTypeObject_resolves_a_message_name_and_refuses_an_unknown_one()
    {
        Type type = null;
        object obj = null;
        Assert.Equal(0, PacketType.GetTypeObject("proto.LoginReq", ref type, ref obj));
        Assert.Equal(typeof(proto.LoginReq), type);
        Assert.IsType<proto.LoginReq>(obj);

        object none = null;
        Assert.Equal(-1, PacketType.GetTypeObject("proto.NoSuchMessage", ref type, ref none));
        Assert.Null(type);
        Assert.Null(none);

        // A name that resolves but yields no instance: a Nullable type.
        Assert.Equal(-2, PacketType.GetTypeObject("System.Nullable`1[System.Int32]", ref type, ref none));
        Assert.Equal(typeof(int?), type);
    }
}
