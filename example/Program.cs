/*
 * Builds a login request, a login response and a two-row text config table, frames each one, and
 * lays the frames end to end in one byte array. It then feeds that array to PacketProtocol in
 * uneven chunks, as a socket would deliver it. After each chunk it pops and prints every packet
 * PacketProtocol returns. Frame writes the layout that PacketProtocol reads, and Print handles
 * only the three message types sent here.
 */
using System;
using System.IO;
using System.Net;
using System.Text;

// Plays the game's network code: encodes messages, frames them, and feeds the bytes to
// PacketProtocol in chunks that split frames, as a socket would deliver them.
class Program
{
    static void Main()
    {
        var req = new proto.LoginReq { account_id = "player-42", device = "Pixel 8", app_version = "1.2.3" };

        var rsp = new proto.LoginRsp
        {
            ret = new proto.Ret { ret = 0, msg = "ok" },
            role_info = new proto.PbRoleInfo
            {
                register_info = new proto.PbRoleRegisterInfo { uid = 10001 },
                desc_info = new proto.PbRoleDescInfo { name = "Hero" },
            },
        };

        var texts = new dataconfig.x_text_conf_array();
        texts.items.Add(new dataconfig.x_text_conf { id = 1, context_CNH = "开始", context_EN = "Start" });
        texts.items.Add(new dataconfig.x_text_conf { id = 2, context_CNH = "退出", context_EN = "Quit" });

        // All frames go into one stream so that the chunk boundaries below fall inside frames, not
        // between them.
        var stream = new MemoryStream();
        foreach (object msg in new object[] { req, rsp, texts })
        {
            byte[] frame = Frame(msg);
            stream.Write(frame, 0, frame.Length);
        }
        byte[] bytes = stream.ToArray();

        var protocol = new PacketProtocol();
        int offset = 0;
        // The sizes add up to bytes.Length (5+13+2+40 = 60, plus the remainder), so each byte is
        // fed once. The first chunk holds only the 4-byte length and one more byte.
        foreach (int size in new[] { 5, 13, 2, 40, bytes.Length - 60 })
        {
            byte[] chunk = new byte[size];
            Buffer.BlockCopy(bytes, offset, chunk, 0, size);
            offset += size;
            protocol.addBuffer(chunk, chunk.Length);
            Console.WriteLine($"fed {size} bytes");

            ProtoBuf.IExtensible packet;
            // One chunk may complete zero, one or several frames, so the loop pops until null.
            while ((packet = protocol.PopProtobuf()) != null)
                Print(packet);
        }
    }

    // [int32 BE total length][int32 BE command length][command][protobuf body]
    static byte[] Frame(object msg)
    {
        // The command is the type's full name, so proto.LoginReq gives 14 UTF-8 bytes.
        byte[] command = Encoding.UTF8.GetBytes(msg.GetType().FullName);
        var body = new MemoryStream();
        new client.serializer().Serialize(body, msg);

        var frame = new MemoryStream();
        // The total counts every byte after itself: 4 for the command-length field, plus the
        // command and the body. For proto.LoginReq with a 30-byte body, that is 4+14+30 = 48.
        // HostToNetworkOrder makes both fields big-endian.
        frame.Write(BitConverter.GetBytes(IPAddress.HostToNetworkOrder(4 + command.Length + (int)body.Length)), 0, 4);
        frame.Write(BitConverter.GetBytes(IPAddress.HostToNetworkOrder(command.Length)), 0, 4);
        frame.Write(command, 0, command.Length);
        body.WriteTo(frame);
        return frame.ToArray();
    }

    static void Print(ProtoBuf.IExtensible packet)
    {
        switch (packet)
        {
            case proto.LoginReq req:
                Console.WriteLine($"  LoginReq account_id={req.account_id} device={req.device} app_version={req.app_version}");
                break;
            case proto.LoginRsp rsp:
                Console.WriteLine($"  LoginRsp ret={rsp.ret.ret} msg={rsp.ret.msg} uid={rsp.role_info.register_info.uid} name={rsp.role_info.desc_info.name}");
                break;
            case dataconfig.x_text_conf_array texts:
                foreach (var row in texts.items)
                    Console.WriteLine($"  x_text_conf id={row.id} CNH={row.context_CNH} EN={row.context_EN}");
                break;
        }
    }
}
