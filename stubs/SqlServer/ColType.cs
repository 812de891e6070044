// Stand-in for SQL Server: the column types of result sets (T-SQL type names <-> TDS types <-> values).
using System;
using System.Data.SqlTypes;
using System.Globalization;
using System.Text;

namespace SqlServerStandIn
{
    enum Kind { TinyInt, SmallInt, Int, BigInt, Bit, Real, Float, Decimal, DateTime, NVarChar, VarBinary, Guid }

    class Column
    {
        public string Name;
        public ColType Type;
        public bool Nullable = true, Identity;
    }

    class ColType
    {
        public Kind Kind;
        public int MaxLen;              // NVarChar chars / VarBinary bytes; -1 = max, 0 = not known yet
        public byte Precision = 18, Scale;

        public ColType(Kind kind) { Kind = kind; }

        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
        public const string DateFormat = "yyyy-MM-dd HH:mm:ss.fff";

        // Maps a declared T-SQL type name ("varchar(1024)", "decimal(18,4)", "int") to a column type;
        // null when the name says nothing.
        public static ColType FromDecl(string decl)
        {
            if (string.IsNullOrEmpty(decl)) return null;
            string d = decl.ToLowerInvariant().Replace("[", "").Replace("]", "").Replace("\"", "").Trim();
            string name = d, args = null;
            int p = d.IndexOf('(');
            if (p >= 0)
            {
                name = d.Substring(0, p).Trim();
                int e = d.IndexOf(')', p);
                args = d.Substring(p + 1, (e < 0 ? d.Length : e) - p - 1);
            }
            string[] a = args == null ? new string[0] : args.Split(',');
            int n0 = 0, n1 = 0;
            if (a.Length > 0) { if (a[0].Trim() == "max") n0 = -1; else int.TryParse(a[0].Trim(), out n0); }
            if (a.Length > 1) int.TryParse(a[1].Trim(), out n1);
            switch (name)
            {
                case "bit": return new ColType(Kind.Bit);
                case "tinyint": return new ColType(Kind.TinyInt);
                case "smallint": return new ColType(Kind.SmallInt);
                case "int": case "integer": case "mediumint": return new ColType(Kind.Int);
                case "bigint": return new ColType(Kind.BigInt);
                case "real": return new ColType(Kind.Real);
                case "float": return new ColType(n0 > 0 && n0 <= 24 ? Kind.Real : Kind.Float);
                case "double": case "double precision": return new ColType(Kind.Float);
                case "decimal": case "numeric": case "dec":
                    return new ColType(Kind.Decimal) { Precision = (byte)(n0 > 0 ? Math.Min(n0, 38) : 18), Scale = (byte)Math.Max(0, Math.Min(n1, 28)) };
                case "money": return new ColType(Kind.Decimal) { Precision = 19, Scale = 4 };
                case "smallmoney": return new ColType(Kind.Decimal) { Precision = 10, Scale = 4 };
                case "datetime": case "smalldatetime": case "date": case "datetime2": case "datetimeoffset":
                    return new ColType(Kind.DateTime);
                case "char": case "varchar": case "nchar": case "nvarchar": case "character": case "character varying":
                case "national character varying": case "time":
                    return new ColType(Kind.NVarChar) { MaxLen = n0 };
                case "text": case "ntext": case "xml": case "clob":
                    return new ColType(Kind.NVarChar) { MaxLen = -1 };
                case "sysname": return new ColType(Kind.NVarChar) { MaxLen = 128 };
                case "binary": case "varbinary": return new ColType(Kind.VarBinary) { MaxLen = n0 };
                case "image": case "blob": return new ColType(Kind.VarBinary) { MaxLen = -1 };
                case "timestamp": case "rowversion": return new ColType(Kind.VarBinary) { MaxLen = 8 };
                case "uniqueidentifier": return new ColType(Kind.Guid);
            }
            return null;
        }

        // The type a column gets from its values when nothing declares one.
        public static ColType FromValues(System.Collections.Generic.List<object[]> rows, int i)
        {
            Kind? kind = null;
            bool allDates = true;
            foreach (object[] row in rows)
            {
                object v = row[i];
                if (v == null || v is DBNull) continue;
                Kind k;
                if (v is long || v is int || v is short || v is byte) k = Kind.Int;
                else if (v is bool) k = Kind.Bit;
                else if (v is double || v is float) k = Kind.Float;
                else if (v is decimal) k = Kind.Decimal;
                else if (v is DateTime) k = Kind.DateTime;
                else if (v is Guid) k = Kind.Guid;
                else if (v is byte[]) k = Kind.VarBinary;
                else { k = Kind.NVarChar; if (allDates) allDates = LooksLikeDate(v.ToString()); }
                if (kind == null) kind = k;
                else if (kind != k)
                {
                    if ((kind == Kind.Int && k == Kind.Float) || (kind == Kind.Float && k == Kind.Int)) kind = Kind.Float;
                    else kind = Kind.NVarChar;
                }
            }
            if (kind == null) return new ColType(Kind.Int);
            if (kind == Kind.NVarChar && allDates) return new ColType(Kind.DateTime);
            ColType t = new ColType(kind.Value);
            if (kind == Kind.Decimal) { t.Precision = 38; t.Scale = 10; }
            return t;
        }

        static bool LooksLikeDate(string s)
        {
            // yyyy-MM-dd HH:mm:ss[.fff]: the form datetime values are stored in.
            if (s.Length < 19 || s.Length > 27) return false;
            for (int i = 0; i < s.Length; i++)
            {
                char c = s[i];
                bool ok;
                switch (i)
                {
                    case 4: case 7: ok = c == '-'; break;
                    case 10: ok = c == ' ' || c == 'T'; break;
                    case 13: case 16: ok = c == ':'; break;
                    case 19: ok = c == '.'; break;
                    default: ok = char.IsDigit(c); break;
                }
                if (!ok) return false;
            }
            return true;
        }

        // Fixes sizes that depend on the values: int width, text and binary lengths.
        public void Fit(System.Collections.Generic.List<object[]> rows, int i)
        {
            int longest = 0;
            foreach (object[] row in rows)
            {
                object v = row[i];
                if (v == null || v is DBNull) continue;
                if (Kind == Kind.TinyInt || Kind == Kind.SmallInt || Kind == Kind.Int)
                {
                    long l = (long)v;
                    if (l < int.MinValue || l > int.MaxValue) Kind = Kind.BigInt;
                    else if (Kind == Kind.TinyInt && (l < 0 || l > 255)) Kind = Kind.Int;
                    else if (Kind == Kind.SmallInt && (l < short.MinValue || l > short.MaxValue)) Kind = Kind.Int;
                }
                else if (Kind == Kind.NVarChar) longest = Math.Max(longest, ((string)v).Length);
                else if (Kind == Kind.VarBinary) longest = Math.Max(longest, ((byte[])v).Length);
            }
            int limit = Kind == Kind.NVarChar ? 4000 : 8000;
            if (Kind == Kind.NVarChar || Kind == Kind.VarBinary)
            {
                if (MaxLen > 0 && MaxLen <= limit && longest <= MaxLen) return;
                if (MaxLen == 0 && longest <= limit) MaxLen = limit;
                else MaxLen = -1;
            }
        }

        SqlError Cannot(object v)
        {
            return new SqlError(245, "Conversion failed when converting the value '" + v + "' to data type " + Kind.ToString().ToLowerInvariant() + ".");
        }

        // Converts a value read from SQLite to this type's .NET form (long, bool, double, decimal,
        // DateTime, string, byte[], Guid) or DBNull.
        public object Convert(object v)
        {
            if (v == null || v is DBNull) return DBNull.Value;
            try
            {
                switch (Kind)
                {
                    case Kind.Bit:
                        if (v is bool) return v;
                        if (v is string)
                        {
                            string s = ((string)v).Trim();
                            if (string.Equals(s, "true", StringComparison.OrdinalIgnoreCase)) return true;
                            if (string.Equals(s, "false", StringComparison.OrdinalIgnoreCase)) return false;
                            return double.Parse(s, Inv) != 0;
                        }
                        return System.Convert.ToDouble(v, Inv) != 0;
                    case Kind.TinyInt: case Kind.SmallInt: case Kind.Int: case Kind.BigInt:
                        if (v is string) return long.Parse(((string)v).Trim(), Inv);
                        if (v is double || v is float || v is decimal) return (long)System.Convert.ToDecimal(v, Inv);
                        return System.Convert.ToInt64(v, Inv);
                    case Kind.Real: case Kind.Float:
                        return System.Convert.ToDouble(v, Inv);
                    case Kind.Decimal:
                        if (v is double) return (decimal)(double)v;
                        return System.Convert.ToDecimal(v, Inv);
                    case Kind.DateTime:
                        if (v is DateTime) return v;
                        if (v is DateTimeOffset) return ((DateTimeOffset)v).DateTime;
                        if (v is string) return ParseDate((string)v);
                        throw Cannot(v);
                    case Kind.NVarChar:
                        return Text(v);
                    case Kind.VarBinary:
                        if (v is byte[]) return v;
                        if (v is Guid) return ((Guid)v).ToByteArray();
                        if (v is string) return Encoding.UTF8.GetBytes((string)v);
                        throw Cannot(v);
                    case Kind.Guid:
                        if (v is Guid) return v;
                        if (v is byte[] && ((byte[])v).Length == 16) return new Guid((byte[])v);
                        return new Guid(v.ToString().Trim());
                }
            }
            catch (SqlError) { throw; }
            catch (Exception) { throw Cannot(v); }
            throw Cannot(v);
        }

        public static string Text(object v)
        {
            if (v is string) return (string)v;
            if (v is DateTime) return ((DateTime)v).ToString(DateFormat, Inv);
            if (v is bool) return (bool)v ? "1" : "0";
            if (v is double) return ((double)v).ToString("R", Inv);
            if (v is Guid) return ((Guid)v).ToString().ToUpperInvariant();
            if (v is byte[]) return Encoding.UTF8.GetString((byte[])v);
            return System.Convert.ToString(v, Inv);
        }

        public static DateTime ParseDate(string s)
        {
            return DateTime.Parse(s.Trim(), Inv, DateTimeStyles.AllowWhiteSpaces | DateTimeStyles.NoCurrentDateDefault);
        }

        public void WriteTypeInfo(TokenWriter w)
        {
            switch (Kind)
            {
                case Kind.TinyInt: w.Byte(Tds.IntN); w.Byte(1); break;
                case Kind.SmallInt: w.Byte(Tds.IntN); w.Byte(2); break;
                case Kind.Int: w.Byte(Tds.IntN); w.Byte(4); break;
                case Kind.BigInt: w.Byte(Tds.IntN); w.Byte(8); break;
                case Kind.Bit: w.Byte(Tds.BitN); w.Byte(1); break;
                case Kind.Real: w.Byte(Tds.FltN); w.Byte(4); break;
                case Kind.Float: w.Byte(Tds.FltN); w.Byte(8); break;
                case Kind.Decimal: w.Byte(Tds.DecimalN); w.Byte((byte)DecimalLen); w.Byte(Precision); w.Byte(Scale); break;
                case Kind.DateTime: w.Byte(Tds.DateTimeN); w.Byte(8); break;
                case Kind.NVarChar: w.Byte(Tds.NVarChar); w.UShort(MaxLen < 0 ? 0xFFFF : MaxLen * 2); w.Bytes(Tds.Collation); break;
                case Kind.VarBinary: w.Byte(Tds.BigVarBinary); w.UShort(MaxLen < 0 ? 0xFFFF : MaxLen); break;
                case Kind.Guid: w.Byte(Tds.Guid); w.Byte(16); break;
            }
        }

        // SqlBulkCopy echoes this length but always sends 16 value bytes, so every decimal uses the full 17.
        const int DecimalLen = 17;

        public void WriteValue(TokenWriter w, object v)
        {
            bool isNull = v == null || v is DBNull;
            if (isNull)
            {
                if (Kind == Kind.NVarChar || Kind == Kind.VarBinary)
                {
                    if (MaxLen < 0) w.Plp(null); else w.UShort(0xFFFF);
                }
                else w.Byte(0);
                return;
            }
            switch (Kind)
            {
                case Kind.TinyInt: w.Byte(1); w.Byte((byte)(long)v); break;
                case Kind.SmallInt: w.Byte(2); w.UShort((ushort)(short)(long)v); break;
                case Kind.Int: w.Byte(4); w.Int((int)(long)v); break;
                case Kind.BigInt: w.Byte(8); w.Long((long)v); break;
                case Kind.Bit: w.Byte(1); w.Byte((byte)((bool)v ? 1 : 0)); break;
                case Kind.Real: w.Byte(4); w.Bytes(BitConverter.GetBytes((float)(double)v)); break;
                case Kind.Float: w.Byte(8); w.Bytes(BitConverter.GetBytes((double)v)); break;
                case Kind.Decimal:
                    {
                        SqlDecimal sd;
                        try { sd = SqlDecimal.ConvertToPrecScale(new SqlDecimal((decimal)v), Precision, Scale); }
                        catch (Exception) { throw new SqlError(8115, "Arithmetic overflow error converting " + v + " to data type numeric."); }
                        int len = DecimalLen;
                        w.Byte((byte)len);
                        w.Byte((byte)(sd.IsPositive ? 1 : 0));
                        int[] data = sd.Data;
                        for (int i = 0; i < (len - 1) / 4; i++) w.Int(data[i]);
                        break;
                    }
                case Kind.DateTime:
                    {
                        DateTime dt = (DateTime)v;
                        int days = (int)(dt.Date - Tds.BaseDate).TotalDays;
                        long ticks = (long)Math.Round(dt.TimeOfDay.Ticks * 300.0 / TimeSpan.TicksPerSecond);
                        if (ticks >= 300L * 86400) { days++; ticks = 0; }
                        w.Byte(8); w.Int(days); w.Int((int)(uint)ticks);
                        break;
                    }
                case Kind.NVarChar:
                    {
                        byte[] b = Encoding.Unicode.GetBytes((string)v);
                        if (MaxLen < 0) w.Plp(b); else { w.UShort(b.Length); w.Bytes(b); }
                        break;
                    }
                case Kind.VarBinary:
                    {
                        byte[] b = (byte[])v;
                        if (MaxLen < 0) w.Plp(b); else { w.UShort(b.Length); w.Bytes(b); }
                        break;
                    }
                case Kind.Guid: w.Byte(16); w.Bytes(((Guid)v).ToByteArray()); break;
            }
        }
    }
}
