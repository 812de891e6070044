// Stand-in for SharpSnmpLib: a small SNMP v1/v2c client (BER messages over UDP) with the GET request the SNMP agent sends.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace SharpSnmpLib
{
    public enum SnmpVersion
    {
        V1 = 0,
        V2c = 1
    }

    public class SnmpException : Exception
    {
        public readonly int ErrorStatus;

        public SnmpException(string message, int errorStatus)
            : base(message)
        {
            ErrorStatus = errorStatus;
        }
    }

    /// <summary>
    /// Sends GET requests to one device. Values come back as string (OCTET STRING, OBJECT
    /// IDENTIFIER), long (INTEGER, Counter32, Gauge32, TimeTicks), ulong (Counter64), IPAddress,
    /// byte[] (Opaque) or null (NULL, noSuchObject, noSuchInstance, endOfMibView).
    /// </summary>
    public class SnmpClient
    {
        private readonly IPEndPoint endPoint;
        private readonly string community;
        private readonly SnmpVersion version;
        private readonly int timeout;
        private static int requestId = Environment.TickCount & 0x7fffff;

        public SnmpClient(IPAddress address, int port, string community, SnmpVersion version, int timeout)
        {
            this.endPoint = new IPEndPoint(address, port);
            this.community = community;
            this.version = version;
            this.timeout = timeout;
        }

        /// <summary>
        /// Returns the values of the OIDs in their order; throws TimeoutException when the device
        /// does not answer and SnmpException when it answers with an error.
        /// </summary>
        public object[] Get(params string[] oids)
        {
            int id = Interlocked.Increment(ref requestId);
            MemoryStream bindings = new MemoryStream();
            foreach (string oid in oids)
                WriteTlv(bindings, 0x30, Concat(Tlv(0x06, EncodeOid(oid)), Tlv(0x05, new byte[0])));
            byte[] pdu = Tlv(0xA0, Concat(Tlv(0x02, EncodeInteger(id)), Tlv(0x02, EncodeInteger(0)), Tlv(0x02, EncodeInteger(0)), Tlv(0x30, bindings.ToArray())));
            byte[] message = Tlv(0x30, Concat(Tlv(0x02, EncodeInteger((int)version)), Tlv(0x04, Encoding.UTF8.GetBytes(community)), pdu));

            using (UdpClient udp = new UdpClient(endPoint.AddressFamily))
            {
                udp.Client.ReceiveTimeout = timeout;
                udp.Send(message, message.Length, endPoint);
                DateTime end = DateTime.UtcNow.AddMilliseconds(timeout);
                while (true)
                {
                    byte[] answer;
                    try
                    {
                        IPEndPoint from = null;
                        answer = udp.Receive(ref from);
                    }
                    catch (SocketException e)
                    {
                        if (e.SocketErrorCode == SocketError.TimedOut || e.SocketErrorCode == SocketError.WouldBlock)
                            throw new TimeoutException("No SNMP answer from " + endPoint);
                        throw;
                    }
                    object[] values = ParseResponse(answer, id, oids.Length);
                    if (values != null)
                        return values;
                    if (DateTime.UtcNow > end)
                        throw new TimeoutException("No SNMP answer from " + endPoint);
                }
            }
        }

        // Returns null for an answer to another request.
        private static object[] ParseResponse(byte[] data, int id, int count)
        {
            int pos = 0;
            int end;
            ReadHeader(data, ref pos, 0x30, out end);
            Skip(data, ref pos);                       // version
            Skip(data, ref pos);                       // community
            ReadHeader(data, ref pos, 0xA2, out end);
            if ((int)ReadInteger(data, ref pos) != id)
                return null;
            int errorStatus = (int)ReadInteger(data, ref pos);
            int errorIndex = (int)ReadInteger(data, ref pos);
            if (errorStatus != 0)
                throw new SnmpException("SNMP error status " + errorStatus + " at index " + errorIndex, errorStatus);
            ReadHeader(data, ref pos, 0x30, out end);
            List<object> values = new List<object>();
            while (pos < end)
            {
                int itemEnd;
                ReadHeader(data, ref pos, 0x30, out itemEnd);
                Skip(data, ref pos);                   // name
                values.Add(ReadValue(data, ref pos));
            }
            if (values.Count != count)
                throw new SnmpException("SNMP answer has " + values.Count + " values, " + count + " expected", 0);
            return values.ToArray();
        }

        private static object ReadValue(byte[] data, ref int pos)
        {
            byte tag = data[pos];
            int start = pos;
            int end;
            ReadHeader(data, ref pos, tag, out end);
            int length = end - pos;
            object value;
            switch (tag)
            {
                case 0x02:
                    pos = start;
                    return ReadInteger(data, ref pos);
                case 0x04:
                    value = Encoding.UTF8.GetString(data, pos, length);
                    break;
                case 0x06:
                    value = DecodeOid(data, pos, length);
                    break;
                case 0x40:
                    byte[] address = new byte[length];
                    Array.Copy(data, pos, address, 0, length);
                    value = new IPAddress(address);
                    break;
                case 0x41:
                case 0x42:
                case 0x43:
                    value = (long)ReadUnsigned(data, pos, length);
                    break;
                case 0x46:
                    value = ReadUnsigned(data, pos, length);
                    break;
                case 0x44:
                    byte[] opaque = new byte[length];
                    Array.Copy(data, pos, opaque, 0, length);
                    value = opaque;
                    break;
                default:
                    value = null;
                    break;
            }
            pos = end;
            return value;
        }

        private static void ReadHeader(byte[] data, ref int pos, byte tag, out int end)
        {
            if (pos >= data.Length || data[pos] != tag)
                throw new SnmpException("Malformed SNMP answer", 0);
            ++pos;
            int length = data[pos++];
            if ((length & 0x80) != 0)
            {
                int bytes = length & 0x7f;
                length = 0;
                for (int i = 0; i < bytes; i++)
                    length = (length << 8) | data[pos++];
            }
            end = pos + length;
            if (end > data.Length)
                throw new SnmpException("Malformed SNMP answer", 0);
        }

        private static void Skip(byte[] data, ref int pos)
        {
            int end;
            ReadHeader(data, ref pos, data[pos], out end);
            pos = end;
        }

        private static long ReadInteger(byte[] data, ref int pos)
        {
            int end;
            ReadHeader(data, ref pos, 0x02, out end);
            long value = (data[pos] & 0x80) != 0 ? -1 : 0;
            for (; pos < end; pos++)
                value = (value << 8) | data[pos];
            return value;
        }

        private static ulong ReadUnsigned(byte[] data, int pos, int length)
        {
            ulong value = 0;
            for (int i = 0; i < length; i++)
                value = (value << 8) | data[pos + i];
            return value;
        }

        private static byte[] EncodeInteger(int value)
        {
            List<byte> bytes = new List<byte>();
            do
            {
                bytes.Insert(0, (byte)value);
                value >>= 8;
            }
            while (!((value == 0 && (bytes[0] & 0x80) == 0) || (value == -1 && (bytes[0] & 0x80) != 0)));
            return bytes.ToArray();
        }

        private static byte[] EncodeOid(string oid)
        {
            string[] parts = oid.Trim('.').Split('.');
            List<byte> bytes = new List<byte>();
            bytes.Add((byte)(int.Parse(parts[0]) * 40 + int.Parse(parts[1])));
            for (int i = 2; i < parts.Length; i++)
            {
                uint n = uint.Parse(parts[i]);
                List<byte> sub = new List<byte>();
                sub.Add((byte)(n & 0x7f));
                while ((n >>= 7) != 0)
                    sub.Insert(0, (byte)(0x80 | (n & 0x7f)));
                bytes.AddRange(sub);
            }
            return bytes.ToArray();
        }

        private static string DecodeOid(byte[] data, int pos, int length)
        {
            if (length == 0)
                return "";
            StringBuilder oid = new StringBuilder();
            oid.Append(data[pos] / 40).Append('.').Append(data[pos] % 40);
            ulong n = 0;
            for (int i = 1; i < length; i++)
            {
                n = (n << 7) | (uint)(data[pos + i] & 0x7f);
                if ((data[pos + i] & 0x80) == 0)
                {
                    oid.Append('.').Append(n);
                    n = 0;
                }
            }
            return oid.ToString();
        }

        private static byte[] Tlv(byte tag, byte[] value)
        {
            MemoryStream stream = new MemoryStream();
            WriteTlv(stream, tag, value);
            return stream.ToArray();
        }

        private static void WriteTlv(Stream stream, byte tag, byte[] value)
        {
            stream.WriteByte(tag);
            if (value.Length < 0x80)
                stream.WriteByte((byte)value.Length);
            else
            {
                byte[] length = BitConverter.GetBytes(value.Length);
                int bytes = value.Length > 0xffff ? (value.Length > 0xffffff ? 4 : 3) : (value.Length > 0xff ? 2 : 1);
                stream.WriteByte((byte)(0x80 | bytes));
                for (int i = bytes - 1; i >= 0; i--)
                    stream.WriteByte(length[i]);
            }
            stream.Write(value, 0, value.Length);
        }

        private static byte[] Concat(params byte[][] parts)
        {
            MemoryStream stream = new MemoryStream();
            foreach (byte[] part in parts)
                stream.Write(part, 0, part.Length);
            return stream.ToArray();
        }
    }
}
