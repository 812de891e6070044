using System.Collections.Generic;
using System;
using System.Globalization;

namespace PelriRia.Reports.Report.Filter
{
    /// <summary>
    /// NoValueNeeded combines the four conditions that render without a literal: IS NOT NULL, IS
    /// NULL, = 1 and = 0.
    /// </summary>
    [Flags]
    public enum Condition
    {
        NotEmpty=1,
        Empty=2,
        Equal=4,
        NotEqual=8,
        True=16,
        False=32,
        Greater=64,
        GreaterEqual=128,
        Less=256,
        LessEqual=512,
        Contain=1024,
        NotContain=2048,
        Begin=4096,
        End=8192,
        NoValueNeeded=NotEmpty|Empty|True|False
    }

    public enum Logic
    {
        And,
        Or
    }

    /// <summary>
    /// Items are rendered in list order, and each item's Logic joins it to the condition rendered
    /// before it.
    /// </summary>
    public class ExpressionCollection : List<Expression>
    {
        /// <summary>
        /// Renders a single expression. ignoreLogic suppresses the leading AND/OR, and callers set
        /// it when the expression opens a clause. A non-empty fieldReplacement is used as the
        /// column text in place of exp.Field, but flags and units are still read from
        /// columns[exp.Field]. A null Field yields the always-true condition 1=1.
        /// </summary>
        private string GetSqlExpression(Expression exp, Dictionary<string, PelriRia.Reports.Agents.ColumnDescription> columns, bool ignoreLogic, string fieldReplacement)
        {
            string sql = "";
            // A null Logic means no connective is written, as for an expression that starts a
            // condition.
            if (exp.Logic != null && !ignoreLogic)
            {
                switch ((Logic)exp.Logic)
                {
                    case Logic.And:
                        sql += "AND";
                        break;
                    case Logic.Or:
                        sql += "OR";
                        break;
                }
                sql += ' ';
            }
            if (exp.Field == null)
            {
                sql += "1=1";
                return sql;
            }
            if (string.IsNullOrEmpty(fieldReplacement))
            {
                fieldReplacement = exp.Field;
            }
            string source = fieldReplacement;
            // Several columns joined by "||" or "&&" get the same test, in parentheses. For
            // example, "A||B" with Equal and decimal 5 gives "([A] = 05.00000 OR [B] = 05.00000)".
            // If the text contains "||", OR is used as the joiner throughout.
            string[] fields = source.Split(new string[] { "||", "&&" }, StringSplitOptions.None);
            int count = fields.Length;
            if (fields.Length > 1)
            {
                sql += "(";
            }
            foreach (string field in fields)
            {
                // Closing brackets are doubled and each dot becomes "].[" so that "Mailbox.Size"
                // becomes "[Mailbox].[Size]".
                sql = sql + "[" + field.Replace("]", "]]").Replace(".", "].[") + "] ";
                string suffix = "";
                string prefix = "";
                switch (exp.Condition)
                {
                    case Condition.Equal:
                        sql += "=";
                        break;
                    case Condition.NotEqual:
                        sql += "<>";
                        break;
                    case Condition.Greater:
                        sql += ">";
                        break;
                    case Condition.GreaterEqual:
                        sql += ">=";
                        break;
                    case Condition.Less:
                        sql += "<";
                        break;
                    case Condition.LessEqual:
                        sql += "<=";
                        break;
                    case Condition.Contain:
                        // On a column with the Flags bit, Contain renders a bitwise AND that is
                        // completed with "<> 0" after the value; NotContain is completed with "=
                        // 0". Other columns use LIKE with % on both sides.
                        if ((columns[exp.Field].Flags & PelriRia.Reports.Agents.DesignerFlags.Flags) == 0)
                        {
                            sql += "LIKE";
                            prefix = suffix = "%";
                        }
                        else
                        {
                            sql += "&";
                        }
                        break;
                    case Condition.NotContain:
                        if ((columns[exp.Field].Flags & PelriRia.Reports.Agents.DesignerFlags.Flags) == 0)
                        {
                            sql += "NOT LIKE";
                            prefix = suffix = "%";
                        }
                        else
                        {
                            sql += "&";
                        }
                        break;
                    // Begin places % only after the value and End only before it. For example,
                    // Begin with "ab" gives "LIKE 'ab%'".
                    case Condition.Begin:
                        sql += "LIKE";
                        suffix = "%";
                        break;
                    case Condition.End:
                        sql += "LIKE";
                        prefix = "%";
                        break;
                    case Condition.True:
                        sql += "= 1";
                        break;
                    case Condition.False:
                        sql += "= 0";
                        break;
                    case Condition.Empty:
                        sql += "IS NULL";
                        break;
                    case Condition.NotEmpty:
                        sql += "IS NOT NULL";
                        break;
                }
                // When Value is null no literal is written, leaving the operator alone, which is
                // the expected form for the NoValueNeeded conditions.
                if (exp.Value != null)
                {
                    string value;
                    string quote = "'";
                    string space = " ";
                    // A bool on an Enumerable column becomes 1 or 0. The quote character is
                    // unchanged, so it still appears as '1' or '0'.
                    if ((columns[exp.Field].Flags & PelriRia.Reports.Agents.DesignerFlags.Enumerable) != 0 && exp.Value is bool)
                    {
                        value = ((bool)exp.Value) ? "1" : "0";
                    }
                    else if (exp.Value is DateTime)
                    {
                        DateTime time = (DateTime)exp.Value;
                        // The invariant culture keeps date text in the same pattern whatever the
                        // current culture is.
                        value = time.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
                    }
                    else if (exp.Value is Agents.StorageSize)
                    {
                        // The size is converted to the column's Unit and written unquoted with at
                        // least two integer digits and five decimals, so 1.5 becomes 01.50000.
                        decimal storageValue = ((Agents.StorageSize)exp.Value).GetValueInUnit(columns[exp.Field].Unit);
                        value = storageValue.ToString("00.00000", CultureInfo.InvariantCulture);
                        quote = string.Empty;
                    }
                    else if (exp.Value is decimal)
                    {
                        decimal result;
                        // ToString and TryParse both use the current culture, so the round trip
                        // matches. A parsed value is rewritten in invariant form with a dot
                        // separator, while unparsable text is kept as is. Either way the result is
                        // unquoted.
                        string experr = exp.Value.ToString().Replace("'","''");
                        value = experr;
                        if (!string.IsNullOrEmpty(experr) & decimal.TryParse(experr, out result))
                        {
                            value = result.ToString("00.00000", CultureInfo.InvariantCulture);
                        }
                         quote = string.Empty;
                    }
                    else
                    {
                        value = exp.Value.ToString().Replace("'", "''");
                    }
                    // The literal is assembled as space, quote, leading %, value, trailing % and
                    // quote. For example, Contain "x" on a plain column appends " '%x%'".
                    sql = sql + space + quote + prefix + value + suffix + quote;
                    if ((columns[exp.Field].Flags & PelriRia.Reports.Agents.DesignerFlags.Flags) != 0)
                    {
                        if (exp.Condition == Condition.Contain)
                        {
                            sql += " <> 0";
                        }
                        else if (exp.Condition == Condition.NotContain)
                        {
                            sql += " = 0";
                        }
                    }
                }
                // count holds the number of fields still to render, so a joiner is written only
                // between fields, never after the last one.
                if (count > 1)
                {
                    if (fieldReplacement.Contains("||"))
                    {
                        sql += " OR ";
                    }
                    else if (fieldReplacement.Contains("&&"))
                    {
                        sql += " AND ";
                    }
                }
                count--;
            }
            if (fields.Length > 1)
            {
                sql += ")";
            }
            return sql;
        }

        /// <summary>
        /// Each expression keeps its own AND/OR prefix, including the first, so a leading
        /// connective appears unless its Logic is null. TrimEnd with an empty array strips trailing
        /// whitespace, and an empty list returns "".
        /// </summary>
        public string BuildSqlExpression(Dictionary<string, PelriRia.Reports.Agents.ColumnDescription> columns)
        {
            string sql = "";
            foreach (Expression exp in this)
            {
                sql = sql + this.GetSqlExpression(exp, columns, false,null) + ' ';
            }
            return sql.TrimEnd(new char[0]);
        }

        public string ExpandSqlMacro(string sqlTemplate, Dictionary<string, PelriRia.Reports.Agents.ColumnDescription> columns, DateTime? dateFrom, DateTime? dateTo)
        {
            char marker;
            int endIndex;
            string macro;
            int index = 0;
            Dictionary<string, string> dictionary = new Dictionary<string, string>();
            dictionary.Add("", "WHERE (");
            while (index >= 0)
            {
                index = sqlTemplate.IndexOf("/*", index);
                if (index >= 0)
                {
                    index += 2;
                    marker = sqlTemplate[index];
                    if ((marker == '&') || (marker == '#'))
                    {
                        endIndex = sqlTemplate.IndexOf(marker.ToString() + "*/", index + 1);
                        if (endIndex > 0)
                        {
                            macro = sqlTemplate.Substring(index, (endIndex - index) + 1);
                            if (!dictionary.ContainsKey(macro))
                            {
                                dictionary.Add(macro, (marker == '&') ? "AND (" : "WHERE (");
                            }
                            index = endIndex + 3;
                        }
                        else
                        {
                            index = -1;
                        }
                    }
                }
            }
            // For every Statistics column, a date range on that column is added to the clause
            // named by its SqlMacro, which must already be a dictionary key. dateTo is compared
            // with "<" against the following day, so its whole day is included.
            foreach (KeyValuePair<string, PelriRia.Reports.Agents.ColumnDescription> column in columns)
            {
                if ((column.Value.Flags & PelriRia.Reports.Agents.DesignerFlags.Statistics) != 0)
                {
                    string columnName = '[' + column.Key.Replace("]", "]]").Replace(".", "].[") + ']';
                    string dateCondition = "";
                    if (dateFrom.HasValue)
                    {
                        dateCondition += columnName + " >= '" + dateFrom.Value.ToString("yyyy-MM-dd") + '\'';
                    }
                    if (dateTo.HasValue)
                    {
                        if (dateFrom.HasValue)
                        {
                            dateCondition += " AND ";
                        }
                        dateCondition = dateCondition + columnName + " < '" + dateTo.Value.AddDays(1.0).ToString("yyyy-MM-dd") + '\'';
                    }
                    dictionary[column.Value.SqlMacro] = dictionary[column.Value.SqlMacro] + dateCondition;
                }
            }
            foreach (Expression exp in this)
            {
                // Every filtered non-null Field must be present in columns.
                string key = exp.Field == null ? null : columns[exp.Field].SqlMacro;
                if (key == null)
                {
                    key = string.Empty;
                }
                // The keys are copied first because the loop assigns through the indexer, and it
                // must not be enumerating the dictionary while it does so.
                string[] macroKeys = new String[dictionary.Count];
                dictionary.Keys.CopyTo(macroKeys, 0);
                foreach (string macroKey in macroKeys)
                {
                    string replacement = null;
                    // An exact key match renders exp.Field. A key whose part before its first ':',
                    // '.' or ';' equals the column macro with trailing markers removed is a
                    // variant, so one expression can feed several macros. For example, SqlMacro
                    // "&T&" matches "&T:A||B&".
                    string[] parts = macroKey.Split(new char[] { ':', '.', ';' }, 2, StringSplitOptions.None);
                    if (macroKey == key)
                    {
                        replacement = string.Empty;
                    }
                    else if (!string.IsNullOrEmpty(key) && (parts[0] == key.TrimEnd(new char[] { '&', '#' })))
                    {
                        // The character after the shared prefix selects the variant. ':' uses the
                        // listed names as is. '.' qualifies each name with exp.Field, so "X"
                        // becomes "X.Field". ';' keeps a name's group and drops as many leading
                        // characters of exp.Field as the name's part after the dot has, so "G.P"
                        // with Field "PSize" becomes "G.Size". Anything else falls back to
                        // exp.Field.
                        string separator = macroKey.Substring(key.TrimEnd(new char[] { '&', '#' }).Length, 1);
                        string strIn = macroKey.Substring(key.TrimEnd(new char[] { '&', '#' }).Length + 1).TrimEnd(new char[] { '&', '#' });
                        string[] fieldNames = strIn.Split(new string[] { "||", "&&" }, StringSplitOptions.None);
                        replacement = strIn;
                        if ((separator != null) && (separator == "."))
                        {
                            foreach (string name in fieldNames)
                            {
                                string qualifiedName = name + "." + exp.Field;
                                replacement = replacement.Replace(name, qualifiedName);
                            }
                        }
                        else if ((separator != null) && (separator == ";"))
                        {
                            string strField;
                            string group;
                            string newField;
                            foreach (string name in fieldNames)
                            {
                                group = name.Contains(".") ? name.Substring(0,name.IndexOf('.')) : string.Empty;
                                strField = name.Contains(".") ? name.Substring(name.IndexOf('.') + 1) : name;
                                newField = exp.Field.Substring(strField.Length);
                                newField = group + '.' + newField;
                                replacement = replacement.Replace(name, newField);
                            }
                        }
                        else if (separator != ":")
                        {
                            replacement = string.Empty;
                        }
                        // While a variant clause is still empty, its opening is replaced by "AND
                        // (" or "OR (" from the expression's Logic, and that connective joins the
                        // whole clause to the surrounding SQL. Exact-match and default clauses
                        // keep their initial opening.
                        Logic? logic = exp.Logic;
                        if ((logic != null) && dictionary[macroKey].EndsWith("("))
                        {
                            switch ((Logic)logic)
                            {
                                case Logic.And:
                                    dictionary[macroKey] = "AND (";
                                    break;

                                case Logic.Or:
                                    dictionary[macroKey] = "OR (";
                                    break;
                            }
                        }
                    }
                    if (replacement != null)
                    {
                        // A clause still ending in "(" makes this expression its first, so its own
                        // connective is suppressed inside the parentheses.
                        dictionary[macroKey] = dictionary[macroKey] + this.GetSqlExpression(exp, columns, dictionary[macroKey].EndsWith("("), replacement) + ' ';
                    }
                }
            }
            // A clause that received nothing becomes empty, which removes its marker from the
            // template; the others are closed with ")". The default clause follows a newline at
            // the end of the template, so one filter gives "\nWHERE ([A] = 'x')". With no default
            // conditions, only the newline is added.
            foreach (KeyValuePair<string, string> entry in dictionary)
            {
                string clause = entry.Value.TrimEnd(new char[0]);
                if (clause.EndsWith("("))
                {
                    clause = "";
                }
                else
                {
                    clause = clause + ')';
                }
                if (entry.Key != "")
                {
                    sqlTemplate = sqlTemplate.Replace("/*" + entry.Key + "*/", clause);
                }
                else
                {
                    sqlTemplate = sqlTemplate + '\n' + clause;
                }
            }
            return sqlTemplate;
        }
   }
}
