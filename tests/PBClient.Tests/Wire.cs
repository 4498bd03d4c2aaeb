/*
 * Produces the bytes PacketProtocol is fed. Encode and Decode each run a new client.serializer
 * over a MemoryStream, and Frame prefixes the body with a big-endian total length, a command
 * length and the UTF-8 command.
 */
using System;
using System.IO;
using System.Net;
using System.Text;

// What the host does before bytes reach PacketProtocol: encode with client.serializer and frame.
static class Wire
{
    public static byte[] Encode(object msg)
    {
        var ms = new MemoryStream();
        new client.serializer().Serialize(ms, msg);
        return ms.ToArray();
    }

    public static T Decode<T>(byte[] body)
    {
        return (T)new client.serializer().Deserialize(new MemoryStream(body), null, typeof(T));
    }

    // [int32 BE total length][int32 BE command length][command][body]
    public static byte[] Frame(string command, byte[] body, int? totalLength = null)
    {
        byte[] cmd = Encoding.UTF8.GetBytes(command);
        var ms = new MemoryStream();
        // The total length counts the command-length field, the command and the body, but not
        // itself. For example, proto.LoginReq (14 bytes) with a 10-byte body gives 28; totalLength
        // overrides this to build malformed frames.
        ms.Write(BitConverter.GetBytes(IPAddress.HostToNetworkOrder(totalLength ?? 4 + cmd.Length + body.Length)), 0, 4);
        ms.Write(BitConverter.GetBytes(IPAddress.HostToNetworkOrder(cmd.Length)), 0, 4);
        ms.Write(cmd, 0, cmd.Length);
        ms.Write(body, 0, body.Length);
        return ms.ToArray();
    }

    public static byte[] Frame(object msg)
    {
        return Frame(msg.GetType().FullName, Encode(msg));
    }
}
