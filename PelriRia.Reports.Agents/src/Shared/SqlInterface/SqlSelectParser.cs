using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace PelriRia.Reports.Agents.Shared
{
    /// <summary>
    /// Reads the tables a SELECT query uses: the names after FROM and JOIN and the further names of
    /// a comma list after FROM, in subqueries too, without schema prefix, brackets or alias. With
    /// an agent name only the tables whose names start with it are kept.
    /// </summary>
    public class SqlSelectParser
    {
        private readonly string sql;
        private readonly string agentName;
        private readonly List<string> tables = new List<string>();

        static readonly Regex tokens = new Regex(
            @"--[^\n]*|/\*.*?\*/|'(?:[^']|'')*'|(?<name>(?:(?:\[[^\]]+\]|""[^""]+""|[\w#@$]+)\s*\.\s*)*(?:\[[^\]]+\]|""[^""]+""|[\w#@$]+))|(?<sym>[(),;])|\S",
            RegexOptions.Singleline | RegexOptions.Compiled);

        public SqlSelectParser(string sql)
            : this(sql, null)
        {
        }

        public SqlSelectParser(string sql, string agentName)
        {
            this.sql = sql;
            this.agentName = agentName;
        }

        public List<string> Tables
        {
            get { return tables; }
        }

        static readonly Regex select = new Regex(@"^[\s(]*SELECT\b", RegexOptions.IgnoreCase);

        /// <summary>
        /// The query without the line the console puts before it in trial mode (the report's name).
        /// </summary>
        public static string GetQuery(string sql)
        {
            if (sql == null || select.IsMatch(sql))
                return sql;
            int eol = sql.IndexOf('\n');
            if (eol >= 0 && select.IsMatch(sql.Substring(eol + 1)))
                return sql.Substring(eol + 1);
            return sql;
        }

        /// <summary>
        /// Returns false when the text is no SELECT query or names no table.
        /// </summary>
        public bool Parse()
        {
            tables.Clear();
            if (String.IsNullOrEmpty(sql))
                return false;

            List<string> words = new List<string>();
            foreach (Match m in tokens.Matches(GetQuery(sql)))
            {
                if (m.Groups["name"].Success || m.Groups["sym"].Success)
                    words.Add(m.Value);
                else if (m.Value[0] != '-' && m.Value[0] != '/')
                    words.Add(" ");
            }
            int first = 0;
            while (first < words.Count && words[first] == "(")
                ++first;
            if (first >= words.Count || !IsWord(words[first], "SELECT"))
                return false;

            bool inFromList = false;
            int depth = 0, fromDepth = -1;
            for (int i = first; i < words.Count; i++)
            {
                string word = words[i];
                if (word == "(")
                {
                    ++depth;
                    continue;
                }
                if (word == ")")
                {
                    --depth;
                    if (depth < fromDepth)
                        inFromList = false;
                    continue;
                }
                if (IsWord(word, "FROM") || IsWord(word, "JOIN") || (word == "," && inFromList && depth == fromDepth))
                {
                    inFromList = !IsWord(word, "JOIN") || inFromList;
                    fromDepth = depth;
                    if (i + 1 < words.Count && words[i + 1] != "(")
                        AddTable(words[i + 1]);
                    continue;
                }
                if (depth == fromDepth && (IsWord(word, "WHERE") || IsWord(word, "GROUP") || IsWord(word, "ORDER") || IsWord(word, "HAVING")
                    || IsWord(word, "UNION") || IsWord(word, "SELECT") || word == ";"))
                    inFromList = false;
            }
            return tables.Count > 0;
        }

        private void AddTable(string word)
        {
            string[] parts = word.Split('.');
            string table = parts[parts.Length - 1].Trim().Trim('[', ']', '"');
            if (table.Length == 0 || !(Char.IsLetter(table[0]) || table[0] == '_'))
                return;
            if (agentName != null && !table.StartsWith(agentName, StringComparison.OrdinalIgnoreCase))
                return;
            if (!tables.Exists(delegate(string t) { return String.Equals(t, table, StringComparison.OrdinalIgnoreCase); }))
                tables.Add(table);
        }

        private static bool IsWord(string word, string keyword)
        {
            return String.Equals(word, keyword, StringComparison.OrdinalIgnoreCase);
        }
    }
}
