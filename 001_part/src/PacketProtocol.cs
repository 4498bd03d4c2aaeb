/*
 * Reassembles length-prefixed frames from a byte stream into protobuf messages. addBuffer appends
 * received bytes to a shared buffer, and PopProtobuf reads one frame from its front: a big-endian
 * 4-byte total length, a big-endian 4-byte command length, the command text, then a payload
 * deserialized as the type the command names.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Net;
using ProtoBuf;
using ProtoBuf.Meta;

[Serializable]
public class PacketProtocol
{
    List<byte> m_Buffer = new List<byte>();

    public void Init()
    {
        m_Buffer.Clear();
    }
   
    public bool addBuffer(byte[] pBuff, int size)
    {
        lock (this)
        {
            // Only the first size bytes of pBuff are appended.
            Array.Resize(ref pBuff, size);
            m_Buffer.AddRange(pBuff);

            return true;
        }
    }

    public IExtensible PopProtobuf()
    {
        lock (this)
        {
            // 전체 길이와 호출명령 길이가 우선 들어와야한다.
            if (m_Buffer.Count < 8)
                return null;

            int index = 0;
            byte[] arrPacket = m_Buffer.ToArray();

            // 전체 길이를 구한다.
            byte[] arrLen = new byte[4];
            Buffer.BlockCopy(arrPacket, index, arrLen, 0, 4);
            index += 4;

            int totalLength = BitConverter.ToInt32(arrLen, 0);
            totalLength = IPAddress.NetworkToHostOrder(totalLength);

            if (totalLength < 4)
            {
                m_Buffer.Clear();
                return null;
            }

            // A frame occupies 4 + totalLength bytes; until all are buffered, nothing is consumed.
            // The long cast keeps the sum from overflowing.
            if ((long)totalLength + 4 > m_Buffer.Count)
                return null;

            // 호출명령 길이를 구한다.
            Buffer.BlockCopy(arrPacket, index, arrLen, 0, 4);
            index += 4;

            int cmdLength = BitConverter.ToInt32(arrLen, 0);
            cmdLength = IPAddress.NetworkToHostOrder(cmdLength);

            if (cmdLength < 0)
            {
                m_Buffer.Clear();
                return null;
            }

            // A command longer than the space after its length field drops just this frame and
            // keeps later bytes.
            if (cmdLength > (totalLength - 4))
            {
                m_Buffer.RemoveRange(0, totalLength + 4);
                return null;
            }

            // 호출명령을 얻어온다.
            byte[] byteCommand = new byte[cmdLength];
            Buffer.BlockCopy(arrPacket, index, byteCommand, 0, cmdLength);
            index += cmdLength;

            String command = Encoding.Default.GetString(byteCommand);

            // 데이터를 복원한다.
            IExtensible packetObject = null;

            // E.g. totalLength 10 and cmdLength 3 leave 10 - 4 - 3 = 3 payload bytes, and index
            // ends at 14, the whole frame.
            int realDataLength = totalLength - 4 - cmdLength;
            byte[] realData = new byte[realDataLength];
            Buffer.BlockCopy(arrPacket, index, realData, 0, realDataLength);
            index += realDataLength;

            using (MemoryStream ms = new MemoryStream(realData))
            {
                #region Load Protobuf
                {
                    Type netType = null;
                    object typeObject = null;

                    // If the lookup does not return 0, packetObject stays null but the frame is
                    // still removed, so null may also mean a frame was consumed.
                    if(PacketType.GetTypeObject(command, ref netType, ref typeObject) == 0)
                    {
                        client.serializer s = new client.serializer();
                        packetObject = s.Deserialize(ms, typeObject, netType) as IExtensible;
                    }
                }
                #endregion
            }

            // 비어진 버퍼를 삭제한다.
            m_Buffer.RemoveRange(0, index);

            // 패킷을 리턴한다.
            return packetObject;
        }
    }
}
