// Stand-in for SQL Server: one client connection (login, requests, execution on SQLite).
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Mono.Data.Sqlite;

namespace SqlServerStandIn
{
    class Session : TSql.IVars
    {
        static int lastSpid = 50;
        readonly TcpClient client;
        readonly string dataDir;
        readonly ushort spid;
        PacketStream ps;
        SqliteConnection db;
        string loginDb, dbName;
        bool nocount, fmtonly;
        int tranCount;
        long tranId, lastRowCount;
        readonly HashSet<string> savepoints = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        string bulkTable;

        public Session(TcpClient client, string dataDir)
        {
            this.client = client;
            this.dataDir = dataDir;
            spid = (ushort)Interlocked.Increment(ref lastSpid);
        }

        public void Run()
        {
            try
            {
                using (client)
                {
                    ps = new PacketStream(client.GetStream()) { Spid = spid };
                    if (!PreLogin() || !Login()) return;
                    while (true) Serve();
                }
            }
            catch (EndOfStreamException) { }
            catch (IOException) { }
            catch (ObjectDisposedException) { }
            catch (Exception e) { Console.Error.WriteLine("session " + spid + ": " + e); }
            finally { CloseDb(); }
        }

        // ---- login -----------------------------------------------------------------------------

        bool PreLogin()
        {
            byte type, status;
            ps.ReadMessage(out type, out status);
            if (type != Tds.PreLogin) return false;
            // VERSION 14.0.1000, ENCRYPTION = not supported, INSTOPT, THREADID, MARS off
            byte[][] opts = { new byte[] { 14, 0, 0x03, 0xE8, 0, 0 }, new byte[] { 2 }, new byte[] { 0 }, new byte[0], new byte[] { 0 } };
            TokenWriter w = new TokenWriter();
            int offset = opts.Length * 5 + 1;
            for (int i = 0; i < opts.Length; i++)
            {
                w.Byte((byte)i);
                w.Byte((byte)(offset >> 8)); w.Byte((byte)offset);
                w.Byte((byte)(opts[i].Length >> 8)); w.Byte((byte)opts[i].Length);
                offset += opts[i].Length;
            }
            w.Byte(0xFF);
            foreach (byte[] o in opts) w.Bytes(o);
            ps.WriteMessage(Tds.Reply, w.ToArray());
            return true;
        }

        bool Login()
        {
            byte type, status;
            byte[] m = ps.ReadMessage(out type, out status);
            if (type != Tds.Login7) return false;
            TdsReader r = new TdsReader(m);
            int packetSize = BitConverter.ToInt32(m, 8);
            bool integrated = (m[25] & 0x80) != 0;
            r.Pos = BitConverter.ToUInt16(m, 68);
            string database = r.Ucs2(BitConverter.ToUInt16(m, 70));
            TokenWriter w = new TokenWriter();
            if (integrated)
            {
                w.Error(new SqlError(18452, "Login failed. The SQL Server stand-in takes SQL logins only (User ID and Password)."));
                w.Done(Tds.Done, Tds.DoneError, 0, 0);
                ps.WriteMessage(Tds.Reply, w.ToArray());
                return false;
            }
            loginDb = string.IsNullOrEmpty(database) ? "master" : database;
            try { OpenDb(loginDb); }
            catch (SqlError e)
            {
                w.Error(new SqlError(4060, "Cannot open database \"" + loginDb + "\" requested by the login. " + e.Message));
                w.Done(Tds.Done, Tds.DoneError, 0, 0);
                ps.WriteMessage(Tds.Reply, w.ToArray());
                return false;
            }
            w.EnvChange(1, dbName, "master");
            w.Info(5701, "Changed database context to '" + dbName + "'.");
            w.EnvChange(7, Tds.Collation, new byte[0]);
            w.EnvChange(2, "us_english", "");
            byte[] prog = Encoding.Unicode.GetBytes(Program.ProductName);
            w.Byte(Tds.LoginAck);
            w.UShort(1 + 4 + 1 + prog.Length + 4);
            w.Byte(1);
            w.Bytes(new byte[] { 0x74, 0x00, 0x00, 0x04 });
            w.Byte((byte)Program.ProductName.Length); w.Bytes(prog);
            w.Bytes(new byte[] { 14, 0, 0x03, 0xE8 });
            if (packetSize < 512 || packetSize > 32767) packetSize = 4096;
            w.EnvChange(4, packetSize.ToString(CultureInfo.InvariantCulture), "4096");
            w.Done(Tds.Done, 0, 0, 0);
            ps.WriteMessage(Tds.Reply, w.ToArray());
            ps.PacketSize = packetSize;
            return true;
        }

        // ---- databases -------------------------------------------------------------------------

        void OpenDb(string name)
        {
            StringBuilder file = new StringBuilder();
            foreach (char c in name.ToLowerInvariant()) file.Append(char.IsLetterOrDigit(c) || c == '.' || c == '-' || c == '_' ? c : '_');
            if (file.Length == 0 || file.ToString().Trim('.').Length == 0) throw new SqlError(4060, "Invalid database name.");
            SqliteConnection c2 = new SqliteConnection("Data Source=" + Path.Combine(dataDir, file + ".db") + ";Version=3;Journal Mode=WAL");
            try
            {
                c2.Open();
                string views =
                    "PRAGMA busy_timeout=30000; PRAGMA foreign_keys=ON;" +
                    "CREATE TEMP VIEW sysobjects AS SELECT rowid AS id, name COLLATE NOCASE AS name," +
                    " (CASE type WHEN 'table' THEN 'U' ELSE 'V' END) COLLATE NOCASE AS xtype," +
                    " (CASE type WHEN 'table' THEN 'U' ELSE 'V' END) COLLATE NOCASE AS type, 1 AS uid" +
                    " FROM main.sqlite_master WHERE type IN ('table','view') AND name NOT LIKE 'sqlite%'" +
                    " UNION ALL SELECT -rowid, name, 'U', 'U', 1 FROM temp.sqlite_master WHERE type = 'table';" +
                    "CREATE TEMP VIEW INFORMATION_SCHEMA_TABLES AS SELECT " + TSql.Quote(name) + " AS TABLE_CATALOG, 'dbo' AS TABLE_SCHEMA," +
                    " name COLLATE NOCASE AS TABLE_NAME, (CASE type WHEN 'table' THEN 'BASE TABLE' ELSE 'VIEW' END) AS TABLE_TYPE" +
                    " FROM main.sqlite_master WHERE type IN ('table','view') AND name NOT LIKE 'sqlite%';" +
                    "CREATE TEMP VIEW INFORMATION_SCHEMA_COLUMNS AS SELECT " + TSql.Quote(name) + " AS TABLE_CATALOG, 'dbo' AS TABLE_SCHEMA," +
                    " m.name COLLATE NOCASE AS TABLE_NAME, p.name COLLATE NOCASE AS COLUMN_NAME, p.cid + 1 AS ORDINAL_POSITION," +
                    " p.dflt_value AS COLUMN_DEFAULT, (CASE WHEN p.\"notnull\" OR p.pk THEN 'NO' ELSE 'YES' END) AS IS_NULLABLE," +
                    " (CASE WHEN lower(p.type) = 'integer' THEN 'int' WHEN instr(p.type, '(') > 0 THEN lower(substr(p.type, 1, instr(p.type, '(') - 1))" +
                    " ELSE lower(p.type) END) AS DATA_TYPE" +
                    " FROM main.sqlite_master m JOIN pragma_table_info(m.name, 'main') p WHERE m.type IN ('table','view') AND m.name NOT LIKE 'sqlite%';";
                using (SqliteCommand cmd = c2.CreateCommand())
                {
                    cmd.CommandText = views;
                    cmd.ExecuteNonQuery();
                }
            }
            catch (SqliteException e)
            {
                c2.Dispose();
                throw Map(e);
            }
            CloseDb();
            db = c2;
            dbName = name;
        }

        void CloseDb()
        {
            if (db == null) return;
            try { db.Dispose(); } catch (Exception) { }
            db = null;
        }

        void Reset(bool rollback)
        {
            if (tranCount > 0 && rollback) { Sql("ROLLBACK", true); tranCount = 0; savepoints.Clear(); }
            nocount = fmtonly = false;
            bulkTable = null;
            if (tranCount == 0 && (dbName != loginDb || Scalar("SELECT count(*) FROM temp.sqlite_master WHERE type = 'table'") != 0))
                OpenDb(loginDb);
        }

        long Scalar(string q)
        {
            using (SqliteCommand cmd = db.CreateCommand())
            {
                cmd.CommandText = q;
                return Convert.ToInt64(cmd.ExecuteScalar(), CultureInfo.InvariantCulture);
            }
        }

        void Sql(string q, bool quiet = false)
        {
            try
            {
                using (SqliteCommand cmd = db.CreateCommand())
                {
                    cmd.CommandText = q;
                    cmd.ExecuteNonQuery();
                }
            }
            catch (SqliteException e) { if (!quiet) throw Map(e); }
        }

        public string SysVar(string name)
        {
            switch (name)
            {
                case "@@trancount": return tranCount.ToString(CultureInfo.InvariantCulture);
                case "@@rowcount": return lastRowCount.ToString(CultureInfo.InvariantCulture);
                case "@@spid": return spid.ToString(CultureInfo.InvariantCulture);
                case "@@error": return "0";
                case "@@version": return TSql.Quote(Program.ProductName + " 14.0.1000 (TDS 7.4 over SQLite " + db.ServerVersion + ")");
                case "@@servername": return TSql.Quote(Program.ServerName);
            }
            return null;
        }

        // ---- requests --------------------------------------------------------------------------

        void Serve()
        {
            byte type, status;
            byte[] m = ps.ReadMessage(out type, out status);
            TokenWriter w = new TokenWriter();
            if (Program.Trace) Console.WriteLine("session " + spid + ": message " + type + ", " + m.Length + " bytes");
            try
            {
                if ((status & 0x18) != 0 && type != Tds.Attention) Reset((status & 0x08) != 0);
                switch (type)
                {
                    case Tds.SqlBatch:
                        {
                            TdsReader r = new TdsReader(m);
                            r.SkipAllHeaders();
                            RunBatch(w, r.Ucs2((m.Length - r.Pos) / 2), null, false);
                            w.Done(Tds.Done, 0, 0, 0);
                            break;
                        }
                    case Tds.Rpc: Rpc(w, m); break;
                    case Tds.TransactionManager: TransactionRequest(w, m); break;
                    case Tds.BulkLoad: BulkLoad(w, m); break;
                    case Tds.Attention: w.Done(Tds.Done, Tds.DoneAttn, 0, 0); break;
                    default: throw new SqlError(102, "The SQL Server stand-in does not serve TDS message type " + type + ".");
                }
            }
            catch (SqlError e)
            {
                w = new TokenWriter();
                w.Error(e);
                w.Done(Tds.Done, Tds.DoneError, 0, 0);
            }
            catch (Exception e)
            {
                if (e is IOException) throw;
                Console.Error.WriteLine("session " + spid + ": " + e);
                w = new TokenWriter();
                w.Error(new SqlError(50000, "SQL Server stand-in: " + e.Message));
                w.Done(Tds.Done, Tds.DoneError, 0, 0);
            }
            ps.WriteMessage(Tds.Reply, w.ToArray());
        }

        void Rpc(TokenWriter w, byte[] m)
        {
            TdsReader r = new TdsReader(m);
            r.SkipAllHeaders();
            string proc;
            ushort len = r.UShort();
            if (len == 0xFFFF)
            {
                ushort id = r.UShort();
                proc = id == 10 ? "sp_executesql" : "procedure id " + id;
            }
            else proc = r.Ucs2(len);
            r.UShort();
            List<object> values = new List<object>();
            Dictionary<string, object> named = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            while (r.More && r.Peek() != 0xFF && r.Peek() != 0x80)
            {
                string name = r.BVarChar();
                r.Byte();
                TypeInfo ti = r.ReadTypeInfo();
                object v = r.ReadValue(ti);
                values.Add(v);
                if (values.Count > 2 && name.Length > 0) named[name.ToLowerInvariant()] = v;
            }
            bool ok = true;
            proc = TSql.ObjectName(proc);
            if (string.Equals(proc, "sp_executesql", StringComparison.OrdinalIgnoreCase) && values.Count > 0 && values[0] is string)
                ok = RunBatch(w, (string)values[0], named, true);
            else if (string.Equals(proc, "sp_reset_connection", StringComparison.OrdinalIgnoreCase))
                Reset(true);
            else
            {
                w.Error(new SqlError(2812, "Could not find stored procedure '" + proc + "'."));
                ok = false;
            }
            w.Byte(Tds.ReturnStatus);
            w.Int(ok ? 0 : 1);
            w.Done(Tds.DoneProc, ok ? (ushort)0 : Tds.DoneError, 0xE0, 0);
        }

        bool RunBatch(TokenWriter w, string sql, Dictionary<string, object> prms, bool inProc)
        {
            if (Program.Trace) Console.WriteLine("session " + spid + ": " + sql);
            byte done = inProc ? Tds.DoneInProc : Tds.Done;
            try
            {
                try
                {
                    foreach (Node n in TSql.Parse(sql)) Run(n, w, prms, done);
                    return true;
                }
                catch (SqliteException e) { throw Map(e); }
                catch (Exception e) when (!(e is SqlError) && !(e is IOException)) { throw new SqlError(50000, "SQL Server stand-in: " + e.Message); }
            }
            catch (SqlError e)
            {
                Console.Error.WriteLine("session " + spid + ": error " + e.Number + ": " + e.Message + "\n  in: " + sql);
                w.Error(e);
                w.Done(done, Tds.DoneError | Tds.DoneMore, 0, 0);
                return false;
            }
        }

        void Run(Node n, TokenWriter w, Dictionary<string, object> prms, byte done)
        {
            if (n is Block) { foreach (Node c in ((Block)n).Body) Run(c, w, prms, done); return; }
            IfNode i = n as IfNode;
            if (i != null)
            {
                string[] hints;
                List<Tok> cond = TSql.Rewrite(i.Cond, this, out hints);
                bool yes;
                using (SqliteCommand cmd = db.CreateCommand())
                {
                    cmd.CommandText = "SELECT CASE WHEN " + TSql.Join(cond) + " THEN 1 ELSE 0 END";
                    Bind(cmd, cond, prms);
                    try { yes = Convert.ToInt64(cmd.ExecuteScalar(), CultureInfo.InvariantCulture) != 0; }
                    catch (SqliteException e) { throw Map(e); }
                }
                if (yes) Run(i.Then, w, prms, done);
                else if (i.Else != null) Run(i.Else, w, prms, done);
                return;
            }
            Statement(((Stmt)n).Toks, w, prms, done);
        }

        void Statement(List<Tok> t, TokenWriter w, Dictionary<string, object> prms, byte done)
        {
            if (t.Count == 0) return;
            string k0 = t[0].U, k1 = t.Count > 1 ? t[1].U : "";
            string[] hints = null;
            switch (k0)
            {
                case "SET":
                    if (t.Count >= 3 && (k1 == "NOCOUNT" || k1 == "FMTONLY"))
                    {
                        bool on = t[2].Is("ON");
                        if (k1 == "NOCOUNT") nocount = on; else fmtonly = on;
                    }
                    else if (k1.StartsWith("@")) throw new SqlError(137, "The SQL Server stand-in does not serve variables (" + k1 + ").");
                    return;
                case "USE":
                    {
                        string old = dbName, name = t.Count > 1 ? t[1].Name : "";
                        if (tranCount > 0) throw new SqlError(3902, "USE is not allowed inside a transaction here.");
                        OpenDb(name);
                        w.EnvChange(1, dbName, old);
                        w.Info(5701, "Changed database context to '" + dbName + "'.");
                        return;
                    }
                case "BEGIN":
                    Begin(w);
                    w.Done(done, Tds.DoneMore, 0, 0);
                    return;
                case "COMMIT":
                    Commit(w, false);
                    w.Done(done, Tds.DoneMore, 0, 0);
                    return;
                case "ROLLBACK":
                    {
                        int at = k1 == "TRAN" || k1 == "TRANSACTION" || k1 == "WORK" ? 2 : 1;
                        Rollback(w, t.Count > at ? t[at].Name : null);
                        w.Done(done, Tds.DoneMore, 0, 0);
                        return;
                    }
                case "SAVE":
                    {
                        if (tranCount == 0) throw new SqlError(628, "Cannot issue SAVE TRANSACTION when there is no active transaction.");
                        string name = t[t.Count - 1].Name;
                        Sql("SAVEPOINT " + TSql.Quote(name));
                        savepoints.Add(name);
                        w.Done(done, Tds.DoneMore, 0, 0);
                        return;
                    }
                case "EXEC": case "EXECUTE":
                    Exec(TSql.Rewrite(t, this, out hints), w, done);
                    return;
                case "INSERT":
                    if (k1 == "BULK")
                    {
                        int open = t.FindIndex(x => x.IsOp("("));
                        bulkTable = TSql.ObjectName(TSql.Join(t.GetRange(2, (open < 0 ? t.Count : open) - 2)));
                        w.Done(done, Tds.DoneMore, 0, 0);
                        return;
                    }
                    break;
                case "TRUNCATE":
                    {
                        string table = TSql.ObjectName(TSql.Join(t.GetRange(2, t.Count - 2)));
                        Query(TSql.Tokenize("DELETE FROM " + QuoteName(table)), null, w, null, done, 0);
                        if (Scalar("SELECT count(*) FROM sqlite_master WHERE name = 'sqlite_sequence'") != 0)
                            Sql("DELETE FROM sqlite_sequence WHERE name = " + TSql.Quote(table));
                        return;
                    }
                case "CREATE":
                    if (k1 == "TABLE")
                    {
                        Query(TSql.CreateTable(t), null, w, prms, done, 0);
                        return;
                    }
                    break;
                case "DECLARE": case "PRINT": case "RETURN": case "MERGE":
                    throw new SqlError(102, "The SQL Server stand-in does not serve " + k0 + ".");
            }
            ushort cmd = (ushort)(k0 == "SELECT" ? 0xC1 : k0 == "INSERT" ? 0xC3 : k0 == "DELETE" ? 0xC4 : k0 == "UPDATE" ? 0xC5 : 0);
            if (fmtonly && cmd != 0xC1) return;
            Query(TSql.Rewrite(t, this, out hints), hints, w, prms, done, cmd);
        }

        static string QuoteName(string name) { return "[" + name.Replace("]", "]]") + "]"; }

        void Bind(SqliteCommand cmd, List<Tok> toks, Dictionary<string, object> prms)
        {
            HashSet<string> bound = new HashSet<string>();
            foreach (Tok k in toks)
            {
                if (k.K != TK.Var || !bound.Add(k.T)) continue;
                object v;
                if (prms == null || !prms.TryGetValue(k.T, out v))
                    throw new SqlError(137, "Must declare the scalar variable \"" + k.T + "\".");
                cmd.Parameters.AddWithValue(k.T, ToSqlite(v));
            }
        }

        // Values as they are stored: datetimes as 'yyyy-MM-dd HH:mm:ss.fff' text, GUIDs as text,
        // bits as 0/1.
        static object ToSqlite(object v)
        {
            if (v == null || v is DBNull) return DBNull.Value;
            if (v is DateTime) return ((DateTime)v).ToString(ColType.DateFormat, CultureInfo.InvariantCulture);
            if (v is DateTimeOffset) return ((DateTimeOffset)v).DateTime.ToString(ColType.DateFormat, CultureInfo.InvariantCulture);
            if (v is TimeSpan) return ((TimeSpan)v).ToString();
            if (v is Guid) return ((Guid)v).ToString().ToUpperInvariant();
            if (v is bool) return (bool)v ? 1L : 0L;
            if (v is decimal) return (double)(decimal)v;
            return v;
        }

        void Query(List<Tok> toks, string[] hints, TokenWriter w, Dictionary<string, object> prms, byte done, ushort curCmd)
        {
            using (SqliteCommand cmd = db.CreateCommand())
            {
                cmd.CommandText = TSql.Join(toks);
                Bind(cmd, toks, prms);
                try
                {
                    using (SqliteDataReader rd = cmd.ExecuteReader())
                    {
                        if (rd.FieldCount > 0) { Result(rd, hints, w, done); return; }
                        long n = Math.Max(0, rd.RecordsAffected);
                        lastRowCount = n;
                        bool counted = curCmd == 0xC3 || curCmd == 0xC4 || curCmd == 0xC5;
                        w.Done(done, (ushort)(Tds.DoneMore | (counted && !nocount ? Tds.DoneCount : 0)), curCmd, n);
                    }
                }
                catch (SqliteException e) { throw Map(e); }
            }
        }

        static object Get(SqliteDataReader rd, int i)
        {
            try { return rd.GetValue(i); }
            catch (Exception)
            {
                try { return rd.GetString(i); } catch (Exception) { return DBNull.Value; }
            }
        }

        void Result(SqliteDataReader rd, string[] hints, TokenWriter w, byte done)
        {
            int n = rd.FieldCount;
            List<object[]> rows = new List<object[]>();
            if (!fmtonly)
                while (rd.Read())
                {
                    object[] row = new object[n];
                    for (int i = 0; i < n; i++) row[i] = Get(rd, i);
                    rows.Add(row);
                }
            DataTable schema = fmtonly ? rd.GetSchemaTable() : null;
            List<Column> cols = new List<Column>();
            for (int i = 0; i < n; i++)
            {
                Column c = new Column { Name = rd.GetName(i) };
                if (c.Name.IndexOf('(') >= 0 || c.Name.IndexOf('\'') >= 0 || (c.Name.Length > 0 && char.IsDigit(c.Name[0]))) c.Name = "";
                ColType t = hints != null && i < hints.Length && hints[i] != null ? ColType.FromDecl(hints[i]) : null;
                if (t == null) t = ColType.FromDecl(rd.GetDataTypeName(i));
                if (t == null) t = ColType.FromValues(rows, i);
                foreach (object[] row in rows) row[i] = t.Convert(row[i]);
                t.Fit(rows, i);
                c.Type = t;
                if (schema != null)
                {
                    DataRow s = schema.Rows[i];
                    c.Nullable = !(s["AllowDBNull"] is bool) || (bool)s["AllowDBNull"];
                    c.Identity = s["IsAutoIncrement"] is bool && (bool)s["IsAutoIncrement"];
                }
                cols.Add(c);
            }
            Rows(w, cols, rows, done);
        }

        void Rows(TokenWriter w, List<Column> cols, List<object[]> rows, byte done)
        {
            w.ColMetadata(cols);
            foreach (object[] row in rows) w.Row(cols, row);
            lastRowCount = rows.Count;
            w.Done(done, (ushort)(Tds.DoneMore | (nocount ? 0 : Tds.DoneCount)), 0xC1, rows.Count);
        }

        // EXEC [db]..sp_tablecollations_100 N'[schema].[table]' (SqlBulkCopy's metadata query).
        void Exec(List<Tok> t, TokenWriter w, byte done)
        {
            string proc = t.Count > 1 ? t[1].Name : "";
            if ((proc.Equals("sp_tablecollations_100", StringComparison.OrdinalIgnoreCase) || proc.Equals("sp_tablecollations_90", StringComparison.OrdinalIgnoreCase))
                && t.Count > 2 && t[2].K == TK.Str)
            {
                string table = TSql.ObjectName(TSql.Unquote(t[2].T));
                List<Column> cols = new List<Column>
                {
                    new Column { Name = "colid", Type = new ColType(Kind.Int) },
                    new Column { Name = "name", Type = new ColType(Kind.NVarChar) { MaxLen = 128 } },
                    new Column { Name = "tds_collation", Type = new ColType(Kind.VarBinary) { MaxLen = 5 } },
                    new Column { Name = "collation", Type = new ColType(Kind.NVarChar) { MaxLen = 128 } },
                };
                List<object[]> rows = new List<object[]>();
                using (SqliteCommand cmd = db.CreateCommand())
                {
                    cmd.CommandText = "PRAGMA table_info(" + TSql.Quote(table) + ")";
                    using (SqliteDataReader rd = cmd.ExecuteReader())
                        while (rd.Read())
                        {
                            ColType ct = ColType.FromDecl(Convert.ToString(rd["type"], CultureInfo.InvariantCulture));
                            bool chars = ct != null && ct.Kind == Kind.NVarChar;
                            rows.Add(new object[] { Convert.ToInt64(rd["cid"], CultureInfo.InvariantCulture) + 1, rd["name"].ToString(),
                                chars ? (object)Tds.Collation : DBNull.Value, chars ? (object)Tds.CollationName : DBNull.Value });
                        }
                }
                Rows(w, cols, rows, done);
                return;
            }
            throw new SqlError(2812, "Could not find stored procedure '" + proc + "'.");
        }

        // ---- transactions ----------------------------------------------------------------------

        byte[] Descriptor { get { return BitConverter.GetBytes(tranId); } }

        void Begin(TokenWriter w)
        {
            if (tranCount == 0)
            {
                Sql("BEGIN IMMEDIATE");
                tranId++;
                w.EnvChange(8, Descriptor, new byte[0]);
            }
            tranCount++;
        }

        void Commit(TokenWriter w, bool all)
        {
            if (tranCount == 0) throw new SqlError(3902, "The COMMIT TRANSACTION request has no corresponding BEGIN TRANSACTION.");
            if (all) tranCount = 1;
            if (--tranCount > 0) return;
            savepoints.Clear();
            Sql("COMMIT");
            w.EnvChange(9, new byte[0], Descriptor);
        }

        void Rollback(TokenWriter w, string name)
        {
            if (tranCount == 0) throw new SqlError(3903, "The ROLLBACK TRANSACTION request has no corresponding BEGIN TRANSACTION.");
            if (!string.IsNullOrEmpty(name) && savepoints.Contains(name))
            {
                Sql("ROLLBACK TO " + TSql.Quote(name));
                return;
            }
            tranCount = 0;
            savepoints.Clear();
            Sql("ROLLBACK", true);
            w.EnvChange(10, new byte[0], Descriptor);
        }

        void TransactionRequest(TokenWriter w, byte[] m)
        {
            TdsReader r = new TdsReader(m);
            r.SkipAllHeaders();
            ushort request = r.UShort();
            switch (request)
            {
                case 5:
                    r.Byte(); r.BVarChar();
                    Begin(w);
                    break;
                case 7:
                case 8:
                    {
                        string name = r.BVarChar();
                        bool beginNew = (r.Byte() & 0x01) != 0;
                        if (request == 7) Commit(w, true); else Rollback(w, name);
                        if (beginNew) { r.Byte(); r.BVarChar(); Begin(w); }
                        break;
                    }
                case 9:
                    {
                        string name = r.BVarChar();
                        if (tranCount == 0) throw new SqlError(628, "Cannot issue SAVE TRANSACTION when there is no active transaction.");
                        Sql("SAVEPOINT " + TSql.Quote(name));
                        savepoints.Add(name);
                        break;
                    }
                default:
                    throw new SqlError(8509, "The SQL Server stand-in does not serve distributed transactions (request " + request + ").");
            }
            w.Done(Tds.Done, 0, 0, 0);
        }

        // ---- SqlBulkCopy rows ------------------------------------------------------------------

        void BulkLoad(TokenWriter w, byte[] m)
        {
            if (bulkTable == null) throw new SqlError(4804, "Bulk rows came without INSERT BULK.");
            string table = bulkTable;
            bulkTable = null;
            TdsReader r = new TdsReader(m);
            if (r.Byte() != Tds.ColMetadata) throw new SqlError(4804, "Bulk rows came without column metadata.");
            int n = r.UShort();
            List<TypeInfo> types = new List<TypeInfo>();
            StringBuilder names = new StringBuilder(), marks = new StringBuilder();
            for (int i = 0; i < n; i++)
            {
                r.Int(); r.UShort();
                TypeInfo ti = r.ReadTypeInfo();
                if (ti.Type == Tds.Text || ti.Type == Tds.NText || ti.Type == Tds.Image)
                    for (int parts = r.Byte(); parts > 0; parts--) r.UsVarChar();
                types.Add(ti);
                names.Append(i > 0 ? ", " : "").Append(QuoteName(r.BVarChar()));
                marks.Append(i > 0 ? ", " : "").Append("@p" + i);
            }
            bool own = tranCount == 0;
            if (own) Sql("BEGIN IMMEDIATE");
            long count = 0;
            try
            {
                using (SqliteCommand cmd = db.CreateCommand())
                {
                    cmd.CommandText = "INSERT INTO " + QuoteName(table) + " (" + names + ") VALUES (" + marks + ")";
                    while (r.More)
                    {
                        byte token = r.Byte();
                        if (token != Tds.Row) break;
                        cmd.Parameters.Clear();
                        for (int i = 0; i < n; i++) cmd.Parameters.AddWithValue("@p" + i, ToSqlite(r.ReadValue(types[i])));
                        cmd.ExecuteNonQuery();
                        count++;
                    }
                }
                if (own) Sql("COMMIT");
            }
            catch (SqliteException e)
            {
                if (own) Sql("ROLLBACK", true);
                throw Map(e);
            }
            catch (Exception)
            {
                if (own) Sql("ROLLBACK", true);
                throw;
            }
            lastRowCount = count;
            w.Done(Tds.Done, nocount ? (ushort)0 : Tds.DoneCount, 0xC3, count);
        }

        // ---- errors ----------------------------------------------------------------------------

        static SqlError Map(SqliteException e)
        {
            string msg = e.Message;
            int nl = msg.LastIndexOf('\n');
            if (nl >= 0) msg = msg.Substring(nl + 1);
            msg = msg.Trim();
            string arg = msg.IndexOf(": ") >= 0 ? msg.Substring(msg.IndexOf(": ") + 2) : "";
            if (msg.StartsWith("no such table")) return new SqlError(208, "Invalid object name '" + arg + "'.");
            if (msg.StartsWith("no such column")) return new SqlError(207, "Invalid column name '" + arg + "'.");
            if (msg.StartsWith("no such function")) return new SqlError(195, "'" + arg + "' is not a recognized built-in function name.");
            if (msg.StartsWith("table ") && msg.EndsWith("already exists"))
                return new SqlError(2714, "There is already an object named '" + msg.Substring(6, msg.Length - 6 - 15).Trim('"') + "' in the database.");
            if (msg.StartsWith("UNIQUE constraint failed")) return new SqlError(2627, "Violation of PRIMARY KEY or UNIQUE KEY constraint: cannot insert duplicate key (" + arg + ").");
            if (msg.StartsWith("NOT NULL constraint failed")) return new SqlError(515, "Cannot insert the value NULL into column '" + arg + "'; column does not allow nulls.");
            if (msg.StartsWith("FOREIGN KEY constraint failed")) return new SqlError(547, "The statement conflicted with a FOREIGN KEY constraint.");
            if (msg.IndexOf("syntax error", StringComparison.OrdinalIgnoreCase) >= 0) return new SqlError(102, "Incorrect syntax (" + msg + ").");
            if (msg.IndexOf("locked", StringComparison.OrdinalIgnoreCase) >= 0 || msg.IndexOf("busy", StringComparison.OrdinalIgnoreCase) >= 0)
                return new SqlError(1222, "Lock request time out period exceeded (" + msg + ").");
            return new SqlError(50000, msg);
        }
    }
}
