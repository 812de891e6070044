// Stand-in for SQL Server: TDS 7.4 packets, tokens and the data type codecs the SqlClient uses.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace SqlServerStandIn
{
    static class Tds
    {
        // Packet types
        public const byte SqlBatch = 0x01, Rpc = 0x03, Reply = 0x04, Attention = 0x06, BulkLoad = 0x07,
            TransactionManager = 0x0E, Login7 = 0x10, PreLogin = 0x12;
        // Tokens
        public const byte ColMetadata = 0x81, Row = 0xD1, Done = 0xFD, DoneProc = 0xFE, DoneInProc = 0xFF,
            Error = 0xAA, Info = 0xAB, LoginAck = 0xAD, EnvChange = 0xE3, ReturnStatus = 0x79;
        // DONE status bits
        public const ushort DoneMore = 0x01, DoneError = 0x02, DoneCount = 0x10, DoneAttn = 0x20;
        // Data types
        public const byte Null = 0x1F, Int1 = 0x30, Bit = 0x32, Int2 = 0x34, Int4 = 0x38, DateTim4 = 0x3A, Flt4 = 0x3B,
            Money = 0x3C, DateTime = 0x3D, Flt8 = 0x3E, Money4 = 0x7A, Int8 = 0x7F, Guid = 0x24, IntN = 0x26,
            DecimalN = 0x6A, NumericN = 0x6C, BitN = 0x68, FltN = 0x6D, MoneyN = 0x6E, DateTimeN = 0x6F,
            DateN = 0x28, TimeN = 0x29, DateTime2N = 0x2A, DateTimeOffsetN = 0x2B, Image = 0x22, Text = 0x23,
            NText = 0x63, Variant = 0x62, BigVarBinary = 0xA5, BigVarChar = 0xA7, BigBinary = 0xAD, BigChar = 0xAF,
            NVarChar = 0xE7, NChar = 0xEF, Xml = 0xF1, Udt = 0xF0;
        // SQL_Latin1_General_CP1_CI_AS
        public static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
        public const string CollationName = "SQL_Latin1_General_CP1_CI_AS";
        public static readonly System.DateTime BaseDate = new System.DateTime(1900, 1, 1);
        static Encoding ansi;
        public static Encoding Ansi
        {
            get
            {
                if (ansi == null)
                {
                    try { ansi = Encoding.GetEncoding(1252); }
                    catch (Exception) { ansi = Encoding.GetEncoding(28591); }
                }
                return ansi;
            }
        }
    }

    // Reads and writes whole TDS messages (one or more packets up to EOM).
    class PacketStream
    {
        readonly Stream stream;
        public int PacketSize = 4096;
        public ushort Spid;
        byte packetId;

        public PacketStream(Stream stream) { this.stream = stream; }

        void ReadExact(byte[] buf, int count)
        {
            int got = 0;
            while (got < count)
            {
                int n = stream.Read(buf, got, count - got);
                if (n <= 0) throw new EndOfStreamException();
                got += n;
            }
        }

        public byte[] ReadMessage(out byte type, out byte status)
        {
            MemoryStream ms = new MemoryStream();
            byte[] header = new byte[8];
            type = 0; status = 0;
            bool first = true;
            while (true)
            {
                ReadExact(header, 8);
                int len = (header[2] << 8) | header[3];
                if (first) { type = header[0]; status = header[1]; first = false; }
                byte[] body = new byte[len - 8];
                ReadExact(body, body.Length);
                ms.Write(body, 0, body.Length);
                if ((header[1] & 0x01) != 0) return ms.ToArray();
            }
        }

        public void WriteMessage(byte type, byte[] data)
        {
            int max = PacketSize - 8, pos = 0;
            do
            {
                int n = Math.Min(max, data.Length - pos);
                byte[] pkt = new byte[n + 8];
                pkt[0] = type;
                pkt[1] = (byte)(pos + n >= data.Length ? 0x01 : 0x00);
                pkt[2] = (byte)((n + 8) >> 8); pkt[3] = (byte)(n + 8);
                pkt[4] = (byte)(Spid >> 8); pkt[5] = (byte)Spid;
                pkt[6] = ++packetId; pkt[7] = 0;
                Buffer.BlockCopy(data, pos, pkt, 8, n);
                stream.Write(pkt, 0, pkt.Length);
                pos += n;
            } while (pos < data.Length);
            stream.Flush();
        }
    }

    // The type of a column or parameter as TDS describes it (TYPE_INFO).
    class TypeInfo
    {
        public byte Type;
        public int MaxLen;
        public byte Precision, Scale;
        public bool Plp { get { return MaxLen == 0xFFFF && (Type == Tds.NVarChar || Type == Tds.BigVarChar || Type == Tds.BigVarBinary || Type == Tds.NChar || Type == Tds.BigChar || Type == Tds.BigBinary) || Type == Tds.Xml; } }
    }

    // Little-endian reader over a request payload.
    class TdsReader
    {
        readonly byte[] buf;
        public int Pos;
        public TdsReader(byte[] buf) { this.buf = buf; }
        public bool More { get { return Pos < buf.Length; } }
        public int Length { get { return buf.Length; } }

        public byte Byte() { return buf[Pos++]; }
        public byte Peek() { return buf[Pos]; }
        public ushort UShort() { ushort v = BitConverter.ToUInt16(buf, Pos); Pos += 2; return v; }
        public int Int() { int v = BitConverter.ToInt32(buf, Pos); Pos += 4; return v; }
        public uint UInt() { uint v = BitConverter.ToUInt32(buf, Pos); Pos += 4; return v; }
        public long Long() { long v = BitConverter.ToInt64(buf, Pos); Pos += 8; return v; }
        public byte[] Bytes(int n) { byte[] b = new byte[n]; Buffer.BlockCopy(buf, Pos, b, 0, n); Pos += n; return b; }
        public string Ucs2(int chars) { string s = Encoding.Unicode.GetString(buf, Pos, chars * 2); Pos += chars * 2; return s; }
        public string BVarChar() { return Ucs2(Byte()); }
        public string UsVarChar() { return Ucs2(UShort()); }

        public void SkipAllHeaders()
        {
            int total = BitConverter.ToInt32(buf, Pos);
            Pos += total;
        }

        public TypeInfo ReadTypeInfo()
        {
            TypeInfo t = new TypeInfo();
            t.Type = Byte();
            switch (t.Type)
            {
                case Tds.Null: case Tds.Int1: case Tds.Bit: case Tds.Int2: case Tds.Int4: case Tds.Int8:
                case Tds.DateTim4: case Tds.Flt4: case Tds.Flt8: case Tds.Money: case Tds.Money4: case Tds.DateTime:
                case Tds.DateN:
                    break;
                case Tds.IntN: case Tds.BitN: case Tds.FltN: case Tds.MoneyN: case Tds.DateTimeN: case Tds.Guid:
                    t.MaxLen = Byte();
                    break;
                case Tds.DecimalN: case Tds.NumericN:
                    t.MaxLen = Byte(); t.Precision = Byte(); t.Scale = Byte();
                    break;
                case Tds.TimeN: case Tds.DateTime2N: case Tds.DateTimeOffsetN:
                    t.Scale = Byte();
                    break;
                case Tds.BigVarBinary: case Tds.BigBinary:
                    t.MaxLen = UShort();
                    break;
                case Tds.BigVarChar: case Tds.BigChar: case Tds.NVarChar: case Tds.NChar:
                    t.MaxLen = UShort(); Pos += 5;
                    break;
                case Tds.Text: case Tds.NText:
                    t.MaxLen = Int(); Pos += 5;
                    break;
                case Tds.Image:
                    t.MaxLen = Int();
                    break;
                case Tds.Xml:
                    if (Byte() != 0) { BVarChar(); BVarChar(); UsVarChar(); }
                    break;
                default:
                    throw new SqlError(102, "The SQL Server stand-in does not read TDS data type 0x" + t.Type.ToString("X2") + ".");
            }
            return t;
        }

        byte[] ReadPlp()
        {
            ulong total = (ulong)Long();
            if (total == 0xFFFFFFFFFFFFFFFF) return null;
            MemoryStream ms = new MemoryStream();
            while (true)
            {
                int chunk = Int();
                if (chunk == 0) break;
                ms.Write(buf, Pos, chunk);
                Pos += chunk;
            }
            return ms.ToArray();
        }

        // Reads one value of the given type; DBNull for NULL.
        public object ReadValue(TypeInfo t)
        {
            int len;
            switch (t.Type)
            {
                case Tds.Null: return DBNull.Value;
                case Tds.Int1: return (long)Byte();
                case Tds.Bit: return Byte() != 0;
                case Tds.Int2: return (long)BitConverter.ToInt16(Bytes(2), 0);
                case Tds.Int4: return (long)Int();
                case Tds.Int8: return Long();
                case Tds.Flt4: return (double)BitConverter.ToSingle(Bytes(4), 0);
                case Tds.Flt8: return BitConverter.ToDouble(Bytes(8), 0);
                case Tds.Money: case Tds.Money4: case Tds.DateTime: case Tds.DateTim4: case Tds.DateN:
                    return Fixed(t.Type, t.Type == Tds.DateN ? Byte() : FixedLen(t.Type));
                case Tds.IntN: case Tds.BitN: case Tds.FltN: case Tds.MoneyN: case Tds.DateTimeN: case Tds.Guid:
                case Tds.DecimalN: case Tds.NumericN: case Tds.TimeN: case Tds.DateTime2N: case Tds.DateTimeOffsetN:
                    len = Byte();
                    if (len == 0) return DBNull.Value;
                    return Fixed(t.Type, len, t.Scale);
                case Tds.Text: case Tds.NText: case Tds.Image:
                    len = Int();
                    if (len == -1) return DBNull.Value;
                    return Chars(t.Type, Bytes(len));
                default:
                    byte[] data;
                    if (t.Plp) data = ReadPlp();
                    else
                    {
                        len = UShort();
                        data = len == 0xFFFF ? null : Bytes(len);
                    }
                    if (data == null) return DBNull.Value;
                    return Chars(t.Type, data);
            }
        }

        static int FixedLen(byte type)
        {
            return type == Tds.Money4 || type == Tds.DateTim4 ? 4 : 8;
        }

        static object Chars(byte type, byte[] data)
        {
            switch (type)
            {
                case Tds.NVarChar: case Tds.NChar: case Tds.NText: case Tds.Xml: return Encoding.Unicode.GetString(data);
                case Tds.BigVarChar: case Tds.BigChar: case Tds.Text: return Tds.Ansi.GetString(data);
                default: return data;
            }
        }

        object Fixed(byte type, int len, byte scale = 0)
        {
            switch (type)
            {
                case Tds.IntN:
                    if (len == 1) return (long)Byte();
                    if (len == 2) return (long)BitConverter.ToInt16(Bytes(2), 0);
                    if (len == 4) return (long)Int();
                    return Long();
                case Tds.BitN: return Byte() != 0;
                case Tds.FltN: return len == 4 ? (double)BitConverter.ToSingle(Bytes(4), 0) : BitConverter.ToDouble(Bytes(8), 0);
                case Tds.Money: case Tds.MoneyN: case Tds.Money4:
                    if (len == 4) return Int() / 10000m;
                    long hi = Int(); uint lo = UInt();
                    return ((hi << 32) | lo) / 10000m;
                case Tds.DateTime: case Tds.DateTimeN: case Tds.DateTim4:
                    if (len == 4) { int d = UShort(); int m = UShort(); return Tds.BaseDate.AddDays(d).AddMinutes(m); }
                    int days = Int(); uint ticks = UInt();
                    return Tds.BaseDate.AddDays(days).AddMilliseconds(Math.Round(ticks * 10 / 3.0));
                case Tds.Guid: return new Guid(Bytes(16));
                case Tds.DecimalN: case Tds.NumericN:
                    bool positive = Byte() == 1;
                    byte[] mag = new byte[16];
                    Buffer.BlockCopy(buf, Pos, mag, 0, len - 1);
                    Pos += len - 1;
                    if (BitConverter.ToInt32(mag, 12) != 0)
                        throw new SqlError(8115, "Arithmetic overflow error converting numeric to data type numeric.");
                    return new decimal(BitConverter.ToInt32(mag, 0), BitConverter.ToInt32(mag, 4), BitConverter.ToInt32(mag, 8), !positive, scale);
                case Tds.DateN: return DateFrom3(Bytes(3));
                case Tds.TimeN: return TimeFrom(Bytes(len), scale);
                case Tds.DateTime2N:
                    {
                        TimeSpan tod = TimeFrom(Bytes(len - 3), scale);
                        return DateFrom3(Bytes(3)).Add(tod);
                    }
                case Tds.DateTimeOffsetN:
                    {
                        TimeSpan tod = TimeFrom(Bytes(len - 5), scale);
                        System.DateTime utc = DateFrom3(Bytes(3)).Add(tod);
                        short offset = BitConverter.ToInt16(Bytes(2), 0);
                        return new DateTimeOffset(utc.AddMinutes(offset), TimeSpan.FromMinutes(offset));
                    }
            }
            throw new SqlError(102, "Unexpected TDS data type.");
        }

        static System.DateTime DateFrom3(byte[] b)
        {
            return System.DateTime.MinValue.AddDays(b[0] | (b[1] << 8) | (b[2] << 16));
        }

        static TimeSpan TimeFrom(byte[] b, byte scale)
        {
            long units = 0;
            for (int i = b.Length - 1; i >= 0; i--) units = (units << 8) | b[i];
            for (int i = scale; i < 7; i++) units *= 10;
            return new TimeSpan(units);
        }
    }

    // Builds a reply message token by token.
    class TokenWriter
    {
        readonly MemoryStream ms = new MemoryStream();
        readonly BinaryWriter w;
        public TokenWriter() { w = new BinaryWriter(ms); }
        public byte[] ToArray() { w.Flush(); return ms.ToArray(); }
        public long Length { get { w.Flush(); return ms.Length; } }

        public void Byte(byte b) { w.Write(b); }
        public void UShort(int v) { w.Write((ushort)v); }
        public void Int(int v) { w.Write(v); }
        public void Long(long v) { w.Write(v); }
        public void Bytes(byte[] b) { w.Write(b); }
        public void BVarChar(string s) { w.Write((byte)s.Length); w.Write(Encoding.Unicode.GetBytes(s)); }
        public void UsVarChar(string s) { w.Write((ushort)s.Length); w.Write(Encoding.Unicode.GetBytes(s)); }

        public void Done(byte token, ushort status, ushort curCmd, long rows)
        {
            Byte(token); UShort(status); UShort(curCmd); Long(rows);
        }

        void Message(byte token, int number, byte cls, string text, int line)
        {
            byte[] msg = Encoding.Unicode.GetBytes(text);
            byte[] server = Encoding.Unicode.GetBytes(Program.ServerName);
            Byte(token);
            UShort(4 + 1 + 1 + 2 + msg.Length + 1 + server.Length + 1 + 4);
            Int(number); Byte(1); Byte(cls);
            UShort(text.Length); Bytes(msg);
            Byte((byte)Program.ServerName.Length); Bytes(server);
            Byte(0);
            Int(line);
        }

        public void Error(SqlError e) { Message(Tds.Error, e.Number, 16, e.Message, 1); }
        public void Info(int number, string text) { Message(Tds.Info, number, 0, text, 1); }

        public void EnvChange(byte type, string newValue, string oldValue)
        {
            Byte(Tds.EnvChange);
            UShort(1 + 1 + newValue.Length * 2 + 1 + oldValue.Length * 2);
            Byte(type); BVarChar(newValue); BVarChar(oldValue);
        }

        public void EnvChange(byte type, byte[] newValue, byte[] oldValue)
        {
            Byte(Tds.EnvChange);
            UShort(1 + 1 + newValue.Length + 1 + oldValue.Length);
            Byte(type);
            Byte((byte)newValue.Length); Bytes(newValue);
            Byte((byte)oldValue.Length); Bytes(oldValue);
        }

        public void ColMetadata(IList<Column> cols)
        {
            Byte(Tds.ColMetadata);
            UShort(cols.Count);
            foreach (Column c in cols)
            {
                Int(0);
                UShort((c.Nullable ? 0x01 : 0) | 0x08 | (c.Identity ? 0x10 : 0));
                c.Type.WriteTypeInfo(this);
                BVarChar(c.Name);
            }
        }

        public void Row(IList<Column> cols, object[] values)
        {
            Byte(Tds.Row);
            for (int i = 0; i < cols.Count; i++) cols[i].Type.WriteValue(this, values[i]);
        }

        public void Plp(byte[] data)
        {
            if (data == null) { Long(-1); return; }
            Long(data.Length);
            if (data.Length > 0) { Int(data.Length); Bytes(data); }
            Int(0);
        }
    }

    // An error that reaches the client as an ERROR token (SqlException there).
    class SqlError : Exception
    {
        public readonly int Number;
        public SqlError(int number, string message) : base(message) { Number = number; }
    }
}
