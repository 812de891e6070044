// Stand-in for SQL Server: splits T-SQL batches into statements and rewrites the T-SQL forms that
// SQLite lacks (the list is in Program.cs).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace SqlServerStandIn
{
    enum TK { Word, Quoted, Str, Num, Var, SysVar, Op }

    class Tok
    {
        public TK K;
        public string T;
        public Tok(TK k, string t) { K = k; T = t; }
        public string U { get { return T.ToUpperInvariant(); } }
        public bool Is(string word) { return K == TK.Word && string.Equals(T, word, StringComparison.OrdinalIgnoreCase); }
        public bool IsOp(string op) { return K == TK.Op && T == op; }
        // The identifier without its brackets or quotes.
        public string Name
        {
            get
            {
                if (K == TK.Quoted && T.StartsWith("[")) return T.Substring(1, T.Length - 2).Replace("]]", "]");
                if (K == TK.Quoted) return T.Substring(1, T.Length - 2).Replace("\"\"", "\"");
                return T;
            }
        }
        public bool IsName(string name) { return (K == TK.Word || K == TK.Quoted) && string.Equals(Name, name, StringComparison.OrdinalIgnoreCase); }
        public bool IsIdent { get { return K == TK.Word || K == TK.Quoted; } }
        public override string ToString() { return T; }
    }

    abstract class Node { }
    class Stmt : Node { public List<Tok> Toks; }
    class IfNode : Node { public List<Tok> Cond; public Node Then, Else; }
    class Block : Node { public List<Node> Body = new List<Node>(); }

    static class TSql
    {
        public static List<Tok> Tokenize(string sql)
        {
            List<Tok> toks = new List<Tok>();
            int i = 0, n = sql.Length;
            while (i < n)
            {
                char c = sql[i];
                if (char.IsWhiteSpace(c)) { i++; continue; }
                if (c == '-' && i + 1 < n && sql[i + 1] == '-') { while (i < n && sql[i] != '\n') i++; continue; }
                if (c == '/' && i + 1 < n && sql[i + 1] == '*')
                {
                    int depth = 0;
                    do
                    {
                        if (sql[i] == '/' && i + 1 < n && sql[i + 1] == '*') { depth++; i += 2; }
                        else if (sql[i] == '*' && i + 1 < n && sql[i + 1] == '/') { depth--; i += 2; }
                        else i++;
                    } while (depth > 0 && i < n);
                    continue;
                }
                int start = i;
                if ((c == 'N' || c == 'n') && i + 1 < n && sql[i + 1] == '\'') { i++; start = i; c = '\''; }
                if (c == '\'')
                {
                    i++;
                    while (i < n) { if (sql[i] == '\'') { if (i + 1 < n && sql[i + 1] == '\'') i += 2; else break; } else i++; }
                    if (i >= n) throw new SqlError(105, "Unclosed quotation mark after the character string '" + sql.Substring(start) + "'.");
                    i++;
                    toks.Add(new Tok(TK.Str, sql.Substring(start, i - start)));
                    continue;
                }
                if (c == '[' || c == '"')
                {
                    char close = c == '[' ? ']' : '"';
                    i++;
                    while (i < n) { if (sql[i] == close) { if (i + 1 < n && sql[i + 1] == close) i += 2; else break; } else i++; }
                    if (i >= n) throw new SqlError(105, "Unclosed quotation mark after the identifier " + sql.Substring(start) + ".");
                    i++;
                    toks.Add(new Tok(TK.Quoted, sql.Substring(start, i - start)));
                    continue;
                }
                if (c == '0' && i + 1 < n && (sql[i + 1] == 'x' || sql[i + 1] == 'X'))
                {
                    i += 2;
                    while (i < n && Uri.IsHexDigit(sql[i])) i++;
                    string hex = sql.Substring(start + 2, i - start - 2);
                    if (hex.Length % 2 == 1) hex = "0" + hex;
                    toks.Add(new Tok(TK.Str, "X'" + hex + "'"));
                    continue;
                }
                if (char.IsDigit(c) || (c == '.' && i + 1 < n && char.IsDigit(sql[i + 1])))
                {
                    while (i < n && (char.IsDigit(sql[i]) || sql[i] == '.')) i++;
                    if (i < n && (sql[i] == 'e' || sql[i] == 'E'))
                    {
                        i++;
                        if (i < n && (sql[i] == '+' || sql[i] == '-')) i++;
                        while (i < n && char.IsDigit(sql[i])) i++;
                    }
                    toks.Add(new Tok(TK.Num, sql.Substring(start, i - start)));
                    continue;
                }
                if (c == '@')
                {
                    bool sys = i + 1 < n && sql[i + 1] == '@';
                    i += sys ? 2 : 1;
                    while (i < n && IsWordChar(sql[i])) i++;
                    toks.Add(new Tok(sys ? TK.SysVar : TK.Var, sql.Substring(start, i - start).ToLowerInvariant()));
                    continue;
                }
                if (char.IsLetter(c) || c == '_' || c == '#')
                {
                    while (i < n && IsWordChar(sql[i])) i++;
                    toks.Add(new Tok(TK.Word, sql.Substring(start, i - start)));
                    continue;
                }
                if (i + 1 < n)
                {
                    string two = sql.Substring(i, 2);
                    if (two == "<>" || two == "!=" || two == "<=" || two == ">=" || two == "!<" || two == "!>" || two == "||")
                    {
                        toks.Add(new Tok(TK.Op, two));
                        i += 2;
                        continue;
                    }
                }
                toks.Add(new Tok(TK.Op, c.ToString()));
                i++;
            }
            return toks;
        }

        static bool IsWordChar(char c) { return char.IsLetterOrDigit(c) || c == '_' || c == '#' || c == '$' || c == '@'; }

        // ---- statements -------------------------------------------------------------------------

        static readonly HashSet<string> Starters = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "SELECT", "INSERT", "UPDATE", "DELETE", "CREATE", "DROP", "ALTER", "TRUNCATE", "SET", "EXEC", "EXECUTE",
            "USE", "DECLARE", "PRINT", "COMMIT", "ROLLBACK", "SAVE", "IF", "BEGIN", "RETURN", "MERGE"
        };

        // Words that come before a name and are never a database name.
        static readonly HashSet<string> Reserved = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "EXEC", "EXECUTE", "FROM", "JOIN", "INTO", "UPDATE", "TABLE", "DELETE", "INSERT", "BULK", "SELECT", "WHERE",
            "AND", "OR", "ON", "BY", "EXISTS", "REFERENCES", "VIEW", "INDEX", "TRUNCATE", "DROP"
        };

        public static List<Node> Parse(string sql)
        {
            Parser p = new Parser { Toks = Tokenize(sql) };
            List<Node> nodes = new List<Node>();
            while (p.Pos < p.Toks.Count)
            {
                if (p.Toks[p.Pos].IsOp(";")) { p.Pos++; continue; }
                nodes.Add(p.One());
            }
            return nodes;
        }

        class Parser
        {
            public List<Tok> Toks;
            public int Pos;
            Tok At(int i) { return i < Toks.Count ? Toks[i] : null; }

            public Node One()
            {
                Tok t = Toks[Pos];
                if (t.Is("IF"))
                {
                    Pos++;
                    IfNode node = new IfNode { Cond = Simple(true) };
                    if (Pos >= Toks.Count) throw new SqlError(102, "Incorrect syntax near 'IF'.");
                    node.Then = One();
                    while (At(Pos) != null && At(Pos).IsOp(";")) Pos++;
                    if (At(Pos) != null && At(Pos).Is("ELSE")) { Pos++; node.Else = One(); }
                    return node;
                }
                if (t.Is("BEGIN") && At(Pos + 1) != null && !At(Pos + 1).Is("TRAN") && !At(Pos + 1).Is("TRANSACTION") && !At(Pos + 1).Is("DISTRIBUTED"))
                {
                    Pos++;
                    Block b = new Block();
                    while (true)
                    {
                        if (Pos >= Toks.Count) throw new SqlError(102, "Incorrect syntax near 'BEGIN': END is missing.");
                        if (Toks[Pos].IsOp(";")) { Pos++; continue; }
                        if (Toks[Pos].Is("END")) { Pos++; break; }
                        b.Body.Add(One());
                    }
                    return b;
                }
                if (t.Is("END") || t.Is("ELSE")) throw new SqlError(156, "Incorrect syntax near the keyword '" + t.T + "'.");
                return new Stmt { Toks = Simple(false) };
            }

            // Takes tokens up to the end of one statement (or of an IF condition).
            List<Tok> Simple(bool condition)
            {
                List<Tok> list = new List<Tok>();
                int depth = 0, caseDepth = 0;
                string first = condition ? null : Toks[Pos].U;
                bool seenSet = false, seenQuery = false;
                while (Pos < Toks.Count)
                {
                    Tok t = Toks[Pos];
                    if (t.IsOp("(")) depth++;
                    else if (t.IsOp(")")) depth--;
                    else if (depth == 0 && (list.Count > 0 || condition))
                    {
                        if (t.IsOp(";")) { Pos++; break; }
                        if (t.Is("VALUES")) seenQuery = true;
                        if (t.Is("CASE")) caseDepth++;
                        else if (t.Is("END") && caseDepth > 0) caseDepth--;
                        else if (caseDepth == 0 && (t.Is("END") || t.Is("ELSE"))) break;
                        else if (t.K == TK.Word && Starters.Contains(t.T) && StartsStatement(t, list, first, ref seenSet, ref seenQuery)) break;
                    }
                    list.Add(t);
                    Pos++;
                }
                return list;
            }

            static bool StartsStatement(Tok t, List<Tok> list, string first, ref bool seenSet, ref bool seenQuery)
            {
                Tok prev = list.Count > 0 ? list[list.Count - 1] : null;
                string u = t.U;
                if (u == "SELECT")
                {
                    if (prev != null && (prev.Is("UNION") || prev.Is("ALL") || prev.Is("EXCEPT") || prev.Is("INTERSECT") || prev.Is("AS")))
                        return false;
                    if ((first == "INSERT" || first == "WITH") && !seenQuery) { seenQuery = true; return false; }
                    return true;
                }
                if (u == "SET")
                {
                    if (prev != null && (prev.Is("DELETE") || prev.Is("UPDATE"))) return false;
                    if (first == "UPDATE" && !seenSet) { seenSet = true; return false; }
                    return true;
                }
                if (u == "UPDATE" || u == "DELETE")
                    return !(prev != null && (prev.Is("ON") || prev.Is("FOR") || prev.IsOp(",")));
                if (u == "INSERT" && prev != null && (prev.Is("FOR") || prev.IsOp(","))) return false;
                return true;
            }
        }

        // ---- rewriting ----------------------------------------------------------------------------

        // What a rewrite needs from the session: the values of @@ variables.
        public interface IVars
        {
            string SysVar(string name);
        }

        public static string Join(List<Tok> toks)
        {
            StringBuilder sb = new StringBuilder();
            Tok prev = null;
            foreach (Tok t in toks)
            {
                if (prev != null && !t.IsOp(".") && !prev.IsOp(".") && !t.IsOp(",") && !t.IsOp(")") && !prev.IsOp("(")) sb.Append(' ');
                sb.Append(t.T);
                prev = t;
            }
            return sb.ToString();
        }

        static int Close(List<Tok> t, int open)
        {
            int depth = 0;
            for (int i = open; i < t.Count; i++)
            {
                if (t[i].IsOp("(")) depth++;
                else if (t[i].IsOp(")") && --depth == 0) return i;
            }
            throw new SqlError(102, "Incorrect syntax: a parenthesis is not closed.");
        }

        static Tok W(string s) { return new Tok(TK.Word, s); }
        static Tok O(string s) { return new Tok(TK.Op, s); }

        // Bare name of a possibly qualified object name ("[db].[dbo].[T]", "dbo.T", "db..T" -> "T").
        public static string ObjectName(string text)
        {
            List<Tok> t = Tokenize(text);
            for (int i = t.Count - 1; i >= 0; i--) if (t[i].IsIdent) return t[i].Name;
            return text;
        }

        // Rewrites one statement (or condition) to SQLite. Returns the tokens; hints gets the type
        // names of CAST(...) / SCOPE_IDENTITY() select-list items by position.
        public static List<Tok> Rewrite(List<Tok> src, IVars vars, out string[] hints)
        {
            hints = SelectHints(src);
            List<Tok> t = new List<Tok>(src);
            // Schema and database qualifiers: [db].[dbo].[T], dbo.T, db..T -> T
            for (int i = 0; i < t.Count; i++)
            {
                if (i + 1 < t.Count && t[i].IsName("dbo") && t[i + 1].IsOp("."))
                {
                    int from = i;
                    if (i >= 2 && t[i - 1].IsOp(".") && t[i - 2].IsIdent) from = i - 2;
                    t.RemoveRange(from, i + 2 - from);
                    i = from - 1;
                }
                else if (i + 1 < t.Count && t[i].IsOp(".") && t[i + 1].IsOp("."))
                {
                    int from = i > 0 && (t[i - 1].K == TK.Quoted || (t[i - 1].K == TK.Word && !Reserved.Contains(t[i - 1].T))) ? i - 1 : i;
                    t.RemoveRange(from, i + 2 - from);
                    i = from - 1;
                }
            }
            for (int i = 0; i < t.Count; i++)
            {
                Tok k = t[i];
                Tok next = i + 1 < t.Count ? t[i + 1] : null;
                if (k.K == TK.Word && k.T.StartsWith("#")) { t[i] = new Tok(TK.Quoted, "[" + k.T + "]"); continue; }
                if (k.K == TK.SysVar) { t[i] = SysVar(k.T, vars); continue; }
                if (k.K != TK.Word)
                {
                    // (max) in a type -> (-1): SQLite takes only numbers there.
                    if (k.IsOp("(") && next != null && next.Is("MAX") && i + 2 < t.Count && t[i + 2].IsOp(")"))
                        t[i + 1] = new Tok(TK.Num, "-1");
                    // bit = 'TRUE' / 'FALSE'
                    if ((k.IsOp("=") || k.IsOp("<>") || k.IsOp("!=")) && next != null && next.K == TK.Str &&
                        (next.U == "'TRUE'" || next.U == "'FALSE'"))
                    {
                        bool yes = next.U == "'TRUE'";
                        List<Tok> rep = new List<Tok>();
                        if (!k.IsOp("=")) rep.Add(W("NOT"));
                        rep.AddRange(new[] { W("IN"), O("("), new Tok(TK.Num, yes ? "1" : "0"), O(","), next, O(")") });
                        t.RemoveRange(i, 2);
                        t.InsertRange(i, rep);
                        i += rep.Count - 1;
                    }
                    continue;
                }
                string u = k.U;
                if (u == "CLUSTERED" || u == "NONCLUSTERED" || u == "ROWGUIDCOL") { t.RemoveAt(i--); continue; }
                if ((u == "ON" || u == "TEXTIMAGE_ON") && next != null && (next.IsName("PRIMARY") && (u == "TEXTIMAGE_ON" || next.K == TK.Quoted || i + 2 >= t.Count || !t[i + 2].Is("KEY"))))
                {
                    t.RemoveRange(i--, 2);
                    continue;
                }
                if (u == "WITH" && next != null && next.IsOp("("))
                {
                    t.RemoveRange(i, Close(t, i + 1) - i + 1);
                    i--;
                    continue;
                }
                if (u == "INFORMATION_SCHEMA" && next != null && next.IsOp(".") && i + 2 < t.Count)
                {
                    t[i] = W("INFORMATION_SCHEMA_" + t[i + 2].Name.ToUpperInvariant());
                    t.RemoveRange(i + 1, 2);
                    continue;
                }
                if (u == "ISNULL" && next != null && next.IsOp("(")) { t[i] = W("IFNULL"); continue; }
                if ((u == "GETDATE" || u == "GETUTCDATE" || u == "SYSDATETIME" || u == "SCOPE_IDENTITY") && next != null && next.IsOp("(")
                    && i + 2 < t.Count && t[i + 2].IsOp(")"))
                {
                    List<Tok> rep = u == "SCOPE_IDENTITY" ? Tokenize("last_insert_rowid()")
                        : Tokenize("(strftime('%Y-%m-%d %H:%M:%f','now'" + (u == "GETUTCDATE" ? "" : ",'localtime'") + "))");
                    t.RemoveRange(i, 3);
                    t.InsertRange(i, rep);
                    i += rep.Count - 1;
                    continue;
                }
                if (u == "CAST" && next != null && next.IsOp("("))
                {
                    int close = Close(t, i + 1);
                    if (close >= 2 && t[close - 1].IsName("bit") && t[close - 2].Is("AS"))
                    {
                        t[close - 1] = W("INTEGER");
                        t.InsertRange(close + 1, new[] { O("<>"), new Tok(TK.Num, "0"), O(")") });
                        t.Insert(i, O("("));
                        i++;
                    }
                    continue;
                }
                if (u == "OBJECT_ID" && next != null && next.IsOp("("))
                {
                    int close = Close(t, i + 1);
                    List<Tok> args = t.GetRange(i + 2, close - i - 2);
                    int comma = args.FindIndex(a => a.IsOp(","));
                    List<Tok> name = comma < 0 ? args : args.GetRange(0, comma);
                    List<Tok> rep = Tokenize("(SELECT id FROM sysobjects WHERE name =");
                    if (name.Count == 1 && name[0].K == TK.Str)
                        rep.Add(new Tok(TK.Str, Quote(ObjectName(Unquote(name[0].T)))));
                    else rep.AddRange(name);
                    if (comma >= 0) { rep.Add(W("AND")); rep.Add(W("xtype")); rep.Add(O("=")); rep.AddRange(args.GetRange(comma + 1, args.Count - comma - 1)); }
                    rep.Add(O(")"));
                    t.RemoveRange(i, close - i + 1);
                    t.InsertRange(i, rep);
                    i += rep.Count - 1;
                    continue;
                }
                // UPDATE ... SET T.col = ... : SQLite takes bare column names there
                if (u == "SET" && src.Count > 0 && src[0].Is("UPDATE"))
                    StripSetQualifiers(t, i + 1);
            }
            // INSERT T VALUES / DELETE T WHERE: SQLite wants INTO / FROM
            if (t.Count > 1 && ((t[0].Is("INSERT") && !t[1].Is("INTO")) || (t[0].Is("DELETE") && !t[1].Is("FROM"))))
                t.Insert(1, W(t[0].Is("INSERT") ? "INTO" : "FROM"));
            Top(t);
            return t;
        }

        static void StripSetQualifiers(List<Tok> t, int from)
        {
            int depth = 0;
            bool itemStart = true;
            for (int i = from; i < t.Count; i++)
            {
                if (t[i].IsOp("(")) depth++;
                else if (t[i].IsOp(")")) depth--;
                if (depth != 0) continue;
                if (t[i].Is("FROM") || t[i].Is("WHERE")) return;
                if (itemStart && i + 3 < t.Count && t[i].IsIdent && t[i + 1].IsOp(".") && t[i + 2].IsIdent && t[i + 3].IsOp("="))
                    t.RemoveRange(i, 2);
                itemStart = t[i].IsOp(",");
            }
        }

        // SELECT [DISTINCT] TOP n ... -> SELECT [DISTINCT] ... LIMIT n (at the end of that SELECT).
        static void Top(List<Tok> t)
        {
            for (int i = 0; i < t.Count; i++)
            {
                if (!t[i].Is("SELECT")) continue;
                int j = i + 1;
                if (j < t.Count && (t[j].Is("DISTINCT") || t[j].Is("ALL"))) j++;
                if (j >= t.Count || !t[j].Is("TOP")) continue;
                List<Tok> limit;
                int end;
                if (j + 1 < t.Count && t[j + 1].IsOp("(")) { end = Close(t, j + 1); limit = t.GetRange(j + 2, end - j - 2); }
                else { end = j + 1; limit = t.GetRange(j + 1, 1); }
                if (end + 1 < t.Count && (t[end + 1].Is("PERCENT") || t[end + 1].Is("WITH")))
                    throw new SqlError(102, "The SQL Server stand-in does not serve TOP ... " + t[end + 1].T + ".");
                t.RemoveRange(j, end - j + 1);
                // the SELECT's scope ends at the parenthesis that closes around it, or at the end
                int depth = 0, k = i + 1;
                for (; k < t.Count; k++)
                {
                    if (t[k].IsOp("(")) depth++;
                    else if (t[k].IsOp(")")) { if (depth == 0) break; depth--; }
                }
                List<Tok> ins = new List<Tok> { W("LIMIT") };
                ins.AddRange(limit);
                t.InsertRange(k, ins);
            }
        }

        static Tok SysVar(string name, IVars vars)
        {
            if (name == "@@identity") return W("last_insert_rowid()");
            string v = vars == null ? null : vars.SysVar(name);
            if (v == null) throw new SqlError(137, "The SQL Server stand-in does not serve " + name + ".");
            return v.StartsWith("'") ? new Tok(TK.Str, v) : new Tok(TK.Num, v);
        }

        public static string Quote(string s) { return "'" + s.Replace("'", "''") + "'"; }
        public static string Unquote(string s) { return s.Substring(1, s.Length - 2).Replace("''", "'"); }

        // Type names of select-list items that are CAST(... AS type) or SCOPE_IDENTITY(), by position.
        static string[] SelectHints(List<Tok> t)
        {
            if (t.Count == 0 || !t[0].Is("SELECT")) return null;
            int i = 1;
            if (i < t.Count && (t[i].Is("DISTINCT") || t[i].Is("ALL"))) i++;
            if (i < t.Count && t[i].Is("TOP")) i += i + 1 < t.Count && t[i + 1].IsOp("(") ? Close(t, i + 1) - i + 1 : 2;
            List<string> hints = new List<string>();
            bool any = false;
            while (i < t.Count)
            {
                int start = i, depth = 0;
                for (; i < t.Count; i++)
                {
                    if (t[i].IsOp("(")) depth++;
                    else if (t[i].IsOp(")")) depth--;
                    else if (depth == 0 && (t[i].IsOp(",") || t[i].Is("FROM") || t[i].Is("INTO") || t[i].Is("WHERE"))) break;
                }
                if (i - start >= 1 && (t[i - 1].IsOp("*"))) break;
                string hint = null;
                if (t[start].Is("CAST") && start + 1 < i && t[start + 1].IsOp("("))
                {
                    int close = Close(t, start + 1), depthAs = 0;
                    for (int k = start + 2; k < close; k++)
                    {
                        if (t[k].IsOp("(")) depthAs++;
                        else if (t[k].IsOp(")")) depthAs--;
                        else if (depthAs == 0 && t[k].Is("AS")) { hint = Join(t.GetRange(k + 1, close - k - 1)); break; }
                    }
                }
                else if (t[start].Is("SCOPE_IDENTITY") || (t[start].K == TK.SysVar && t[start].T == "@@identity")) hint = "numeric(38,0)";
                hints.Add(hint);
                any |= hint != null;
                if (i >= t.Count || !t[i].IsOp(",")) break;
                i++;
            }
            return any ? hints.ToArray() : null;
        }

        // CREATE TABLE: IDENTITY -> INTEGER PRIMARY KEY AUTOINCREMENT, bracketed types unbracketed,
        // character columns case-insensitive (COLLATE NOCASE) as under SQL Server's default collation,
        // #name -> a TEMP table. The rest goes through Rewrite.
        public static List<Tok> CreateTable(List<Tok> src)
        {
            int open = src.FindIndex(x => x.IsOp("("));
            if (open < 0) return src;
            int close = Close(src, open);
            List<Tok> head = src.GetRange(0, open);
            string table = head[head.Count - 1].Name;
            List<List<Tok>> defs = new List<List<Tok>>();
            List<Tok> cur = new List<Tok>();
            int depth = 0;
            for (int i = open + 1; i < close; i++)
            {
                Tok k = src[i];
                if (k.IsOp("(")) depth++;
                else if (k.IsOp(")")) depth--;
                if (depth == 0 && k.IsOp(",")) { defs.Add(cur); cur = new List<Tok>(); continue; }
                cur.Add(k);
            }
            if (cur.Count > 0) defs.Add(cur);

            string identity = null;
            foreach (List<Tok> d in defs)
                if (d.Count > 0 && !IsTableConstraint(d[0]) && d.Exists(x => x.Is("IDENTITY"))) identity = d[0].Name;

            List<Tok> outp = new List<Tok>();
            outp.Add(W("CREATE"));
            if (table.StartsWith("#")) outp.Add(W("TEMP"));
            outp.AddRange(head.GetRange(1, head.Count - 1));
            outp.Add(O("("));
            bool firstDef = true;
            foreach (List<Tok> d0 in defs)
            {
                List<Tok> d = new List<Tok>(d0);
                if (d.Count == 0) continue;
                if (IsTableConstraint(d[0]))
                {
                    int pk = d.FindIndex(x => x.Is("PRIMARY"));
                    if (identity != null && pk >= 0)
                    {
                        int po = d.FindIndex(pk, x => x.IsOp("("));
                        List<Tok> cols = d.GetRange(po + 1, Close(d, po) - po - 1).FindAll(x => x.IsIdent && !x.Is("ASC") && !x.Is("DESC"));
                        if (cols.Count == 1 && cols[0].IsName(identity)) continue;
                        d[pk] = W("UNIQUE"); d.RemoveAt(pk + 1);
                    }
                }
                else
                {
                    List<Tok> col = new List<Tok> { d[0] };
                    int i = 1;
                    // the type: a word or [word], then (n[,m])
                    if (i < d.Count && d[i].IsIdent && !IsColumnKeyword(d[i]))
                    {
                        string type = d[i].Name;
                        i++;
                        if (i < d.Count && d[i].IsOp("("))
                        {
                            int c = Close(d, i);
                            type += Join(d.GetRange(i, c - i + 1)).Replace(" ", "");
                            i = c + 1;
                        }
                        if (d[0].IsName(identity)) col.AddRange(Tokenize("INTEGER PRIMARY KEY AUTOINCREMENT"));
                        else
                        {
                            col.Add(W(type.Replace("(max)", "(-1)").Replace("(MAX)", "(-1)")));
                            ColType ct = ColType.FromDecl(type);
                            if (ct != null && (ct.Kind == Kind.NVarChar || ct.Kind == Kind.Guid) && !d.Exists(x => x.Is("COLLATE")))
                                col.AddRange(Tokenize("COLLATE NOCASE"));
                        }
                    }
                    for (; i < d.Count; i++)
                    {
                        Tok k = d[i];
                        if (k.Is("IDENTITY"))
                        {
                            if (i + 1 < d.Count && d[i + 1].IsOp("(")) i = Close(d, i + 1);
                            continue;
                        }
                        if (k.Is("COLLATE") && i + 1 < d.Count)
                        {
                            col.Add(k);
                            col.Add(W(d[i + 1].Name.IndexOf("_CS", StringComparison.OrdinalIgnoreCase) >= 0 || d[i + 1].Name.EndsWith("BIN", StringComparison.OrdinalIgnoreCase) || d[i + 1].Name.EndsWith("BIN2", StringComparison.OrdinalIgnoreCase) ? "BINARY" : "NOCASE"));
                            i++;
                            continue;
                        }
                        if (k.Is("PRIMARY") && i + 1 < d.Count && d[i + 1].Is("KEY"))
                        {
                            if (d[0].IsName(identity)) { i++; continue; }
                            if (identity != null) { col.Add(W("UNIQUE")); i++; continue; }
                        }
                        if (d[0].IsName(identity) && (k.Is("NULL") || k.Is("NOT"))) continue;
                        col.Add(k);
                    }
                    d = col;
                }
                if (!firstDef) outp.Add(O(","));
                outp.AddRange(d);
                firstDef = false;
            }
            outp.Add(O(")"));
            string[] hints;
            return Rewrite(outp, null, out hints);
        }

        static bool IsTableConstraint(Tok t)
        {
            return t.Is("CONSTRAINT") || t.Is("PRIMARY") || t.Is("UNIQUE") || t.Is("FOREIGN") || t.Is("CHECK") || t.Is("INDEX");
        }

        static bool IsColumnKeyword(Tok t)
        {
            return t.K == TK.Word && (t.Is("NOT") || t.Is("NULL") || t.Is("PRIMARY") || t.Is("IDENTITY") || t.Is("DEFAULT") || t.Is("CONSTRAINT") || t.Is("UNIQUE") || t.Is("REFERENCES") || t.Is("COLLATE") || t.Is("CHECK"));
        }
    }
}
